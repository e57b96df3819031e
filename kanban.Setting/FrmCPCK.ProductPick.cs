/*
 * Fills the detail grids of this outbound form from modal product pickers. SelectPackProduct,
 * SelectWSProduct and SelectActiveProduct open a picker and then either clear the focused
 * gridView2 row, keeping its gpod_a_id, or add a new row, and copy the picker's values into its
 * cells. SelectPackProduct can also take a list of picks, adding a row for each through
 * AddDetailRow, which reloads that row's pack details from adapter_pack_detail. The case-product
 * path writes into gridView3, refuses duplicates, and builds a comma-joined key with NewKeyCodes
 * before and after the edit so ChangeDetailView can swap the old key for the new one. FormResults,
 * delKeyCode and addKeyCode are form fields shared across these calls.
 */
using System;
using System.Collections;
using System.Text;
using System.Windows.Forms;
using kanban.Common;
using kanban.Stock;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting.Localization;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using DevExpress.XtraEditors.Controls;
using Excel;              //需要加入命名空间
namespace kanban
{
    public partial class FrmCPCK : ComInputForm
    {




        /// <summary>
        /// Opens the in-case product picker and writes the result into gridView2. A single result
        /// reuses the focused row or adds one, while a result list appends a new row per Hashtable.
        /// Errors show a message and are rethrown, and the finally block disposes the dialog on
        /// every path.
        /// </summary>
        private void SelectPackProduct()
        {
            FrmSelProdctInCase frmSelF =new FrmSelProdctInCase();

            // Both parameters are added only when a customer is chosen, so without a customer the
            // picker receives no FORM_CODE either.
            if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                frmSelF.FormParameters.Add("GCL_A_ID", gcl_a_id_lookUpEdit.EditValue.ToString());
                frmSelF.FormParameters.Add("FORM_CODE", "FrmCPCK");
            }
            try
            {
                if (DialogResult.OK == frmSelF.ShowDialog())
                {
                    // FormResults is checked before MultiResults, so if the picker filled both,
                    // only the single result is used.
                    if (frmSelF.FormResults.Count > 0)
                    {
                        #region ----- 一个返回结果 ----

                        // The form's current table is emptied and the field is then pointed at the
                        // picker's table, so later reads of FormResults see the picker's values.
                        FormResults.Clear();
                        FormResults = frmSelF.FormResults;
                        // A focused data row, or a new-item row with pending edits, is overwritten
                        // in place rather than duplicated. Every column except gpod_a_id is nulled
                        // first, so no value from the previous product survives in a cell the
                        // picker does not fill.
                        if (gridView2.FocusedRowHandle >= 0 || gridView2.FocusedRowModified)
                        {
                            //当前记录是否有修改
                            foreach (GridColumn col in gridView2.Columns)
                            {
                                if (!col.FieldName.Equals("gpod_a_id"))
                                {
                                    gridView2.SetFocusedRowCellValue(col, null);
                                }
                            }

                        }
                        else
                        {
                            // With no focused data row a new row is added and focused, so the
                            // SetFocusedRowCellValue calls that follow land on it.
                            gridView2.AddNewRow();
                        }

                        AddDetailRow(FormResults);

                        #endregion

                    }
                    else if (frmSelF.MultiResults.Count > 0)
                    {
                        #region ----- 传多个结果 -----

                        int i = 0;
                        foreach (Hashtable htable in frmSelF.MultiResults)
                        {
                            #region

                                // AddNewRow moves focus to the fresh row before AddDetailRow
                                // writes the picked values. With three picks, three rows are
                                // appended and no existing row is reused.
                                gridView2.AddNewRow();
                                AddDetailRow(htable);
                              
                            #endregion
                            i++;
                        }

                        #endregion
                    }
                }
            }
            catch(Exception ex)
            {
                // The message is shown before rethrowing, so the caller still sees the exception
                // after the user is told.
                this.ShowErrorMessage("获取客户产品信息时出错");

                throw ex;


            }
            finally
            {
                frmSelF.Dispose();
            }
        }
        /// <summary>
        /// 消息 确认 绑定
        /// </summary>
        /// <param name="htable"></param>
        private void AddDetailRow(Hashtable htable)
        {

          
            // Copies one picker Hashtable into the focused gridView2 row. When the row's
            // identifying keys are all present, it also rebuilds the row's pack detail rows from
            // the database. A key absent from the Hashtable reads as null, which leaves that cell
            // empty.
            gridView2.SetFocusedRowCellValue(colgpl_a_id, htable["gpl_a_id"]);
            gridView2.SetFocusedRowCellValue(colgpl_t_code, htable["gpl_t_code"]);
           

            gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, htable["gpl_t_colorNo"]);
            gridView2.SetFocusedRowCellValue(colgpl_t_custcolor, htable["gpl_t_custcolor"]);
            gridView2.SetFocusedRowCellValue(colgpl_t_unit, htable["gpl_t_unit"]);
            // This value is read from htable, so in the multi-result loop each row gets its
            // own second unit.
            gridView2.SetFocusedRowCellValue(colgpl_t_unit21, htable["gpl_t_unit2"]);
            gridView2.SetFocusedRowCellValue(colgpl_t_unit_factor, htable["gpl_t_unit_factor"]);
            gridView2.SetFocusedRowCellValue(colgpl_t_RL, htable["gpl_t_RL"]);
            // Picker and grid names differ here: gpl_n_courseWidth fills the WIDTH column, and
            // gpl_n_length below fills the LENGTH column.
            gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, htable["gpl_n_courseWidth"]);
            gridView2.SetFocusedRowCellValue(colgcl_a_id1, htable["gcl_a_id"]);
            gridView2.SetFocusedRowCellValue(colgoi_a_id, htable["goi_a_id"]);
            gridView2.SetFocusedRowCellValue(colgoi_t_code, htable["goi_t_code"]);
            gridView2.SetFocusedRowCellValue(colgpod_n_LENGTH, htable["gpl_n_length"]);//input length
            gridView2.SetFocusedRowCellValue(colgtm_a_id, htable["gtm_a_id"]);
            // gmt_a_id is set to the constant 9 instead of being read from the Hashtable like the
            // surrounding columns.
            gridView2.SetFocusedRowCellValue(colgmt_a_id, 9);

            ///结果集
            gridView2.SetFocusedRowCellValue(colgpod_t_lotNumber, htable["gpid_t_lotNumber"]);
            gridView2.SetFocusedRowCellValue(colgpi_t_incomeType, htable["gpi_t_incomeType"]);
            gridView2.SetFocusedRowCellValue(colgpod_n_grossMeter, htable["gpid_n_grossmeter"]);
            gridView2.SetFocusedRowCellValue(colgpod_i_badcount, htable["gpid_i_badcount"]);
            gridView2.SetFocusedRowCellValue(colgpod_t_badcount, htable["gpid_t_badcount"]);
            gridView2.SetFocusedRowCellValue(colgpod_n_badmeter, htable["gpid_n_badmeter"]);
            gridView2.SetFocusedRowCellValue(colgpod_t_badmeter, htable["gpid_t_badmeter"]);
            
            // Stock totals fill the quantity columns: stock_packs goes to packs, stock_meter to
            // outcome meter, and stock_qty to QTY.
            gridView2.SetFocusedRowCellValue(colgpod_n_packs, htable["stock_packs"]);
            gridView2.SetFocusedRowCellValue(colgpod_d_outcomeMeter, htable["stock_meter"]);
            gridView2.SetFocusedRowCellValue(colgpod_n_QTY, htable["stock_qty"]);
            // gpo_a_id comes from this form's header edit rather than from the picker, which ties
            // the line to the document being edited.
            gridView2.SetFocusedRowCellValue(colgpo_a_id1, gpo_a_id_textEdit.EditValue);
           
            // Commits the edited row before its detail view is opened and refilled below.
            gridView2.UpdateCurrentRow();//通知刷新界面
            //判断 详细信息放入 详细列中 添加到 产品详细表中
            if (!IsObjectNullOrEmpty(htable["gcl_a_id"]) && !IsObjectNullOrEmpty(htable["goi_a_id"]) && !IsObjectNullOrEmpty(htable["gpl_a_id"]) && !IsObjectNullOrEmpty(htable["gtm_a_id"])
                && !IsObjectNullOrEmpty(htable["gpid_t_lotNumber"]) && !IsObjectNullOrEmpty(htable["gpid_n_grossmeter"]) && !IsObjectNullOrEmpty(htable["gpid_t_badcount"])
                  && !IsObjectNullOrEmpty(htable["gpid_t_badmeter"]))
            {
                //展开明细
                gridView2.ExpandMasterRow(gridView2.FocusedRowHandle);
                // All eight keys must be non-empty because each one feeds the Fill query, and
                // int.Parse there throws on a non-numeric id. The master row is expanded first
                // because GetVisibleDetailView returns a view only for an expanded row.
                GridView MasterView = (GridView)gridView2.GetVisibleDetailView(gridView2.FocusedRowHandle);
                //删除数据
                for (int i = MasterView.RowCount - 1; i >= 0; i--)
                {
                    // Rows are deleted from last to first so that each deletion leaves the
                    // remaining indexes valid. With four rows it deletes rows 3, 2, 1 and then 0.
                    MasterView.DeleteRow(i);
                }
                //重新得到数据
                adapter_pack_detail.Fill(table_pack_detail, int.Parse(htable["gcl_a_id"].ToString()), int.Parse(htable["goi_a_id"].ToString())
                , int.Parse(htable["gpl_a_id"].ToString()), int.Parse(htable["gtm_a_id"].ToString()), htable["gpid_t_lotNumber"].ToString(), GetObjectDecimal(htable["gpid_n_grossmeter"]), htable["gpid_t_badmeter"].ToString(), htable["gpid_t_badcount"].ToString()   );



                    
                // table_pack_detail now holds the pack rows for this customer, order, product,
                // gtm, lot, gross meter and bad-meter/bad-count text. Each row is added to the
                // detail view, with gpip_* values going into gpop_* columns.
                for (int i= 0 ; i <table_pack_detail.Rows.Count;i++)
                {
                    MasterView.AddNewRow();
                    MasterView.SetFocusedRowCellValue(colgpop_n_grossmeter, table_pack_detail.Rows[i]["gpip_n_grossmeter"]);
                    MasterView.SetFocusedRowCellValue(colgpop_i_badcount, table_pack_detail.Rows[i]["gpip_i_badcount"]);
                    MasterView.SetFocusedRowCellValue(colgpop_n_badmeter, table_pack_detail.Rows[i]["gpip_n_badmeter"]);
                    MasterView.SetFocusedRowCellValue(colgpop_d_incomeMeter, table_pack_detail.Rows[i]["gpip_d_incomeMeter"]);
                    // Commits every pack row before the next AddNewRow starts another.
                    MasterView.UpdateCurrentRow();//通知刷新界面
                }
               
                
                

            }

           

           
                      


        }

        /// <summary>
        /// Handles a single pick from the WS product picker into gridView2. It reuses or adds a row
        /// the same way as SelectPackProduct, but has no multi-result branch and no pack-detail
        /// reload. It takes gmt_a_id and gul_a_id from the result instead of setting them itself.
        /// </summary>
        private void SelectWSProduct()
        {

            FrmSelectWSProduct frm = new FrmSelectWSProduct();
            try
            {
                if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                {
                    frm.FormParameters.Add("GCL_A_ID", gcl_a_id_lookUpEdit.EditValue.ToString());
                    frm.FormParameters.Add("FORM_CODE", "FrmCPCK");

                }
                // Closing the picker with anything other than OK leaves the grid untouched.
                if (DialogResult.OK == frm.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle >= 0 || gridView2.FocusedRowModified)
                    {
                        //当前记录是否有修改
                        foreach (GridColumn col in gridView2.Columns)
                        {
                            if (!col.FieldName.Equals("gpod_a_id"))
                            {
                                gridView2.SetFocusedRowCellValue(col, null);
                            }
                        }

                    }
                    else
                    {
                        gridView2.AddNewRow();
                    }

                    gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, FormResults["gpl_n_courseWidth"]);
                    gridView2.SetFocusedRowCellValue(colgpl_n_coursePiece, FormResults["gpl_n_coursePiece"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id1, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgws_t_code, FormResults["gws_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgws_a_id, FormResults["gws_a_id"]);
                    // The LENGTH column takes gws_n_unitlength here, where pack picks use
                    // gpl_n_length.
                    gridView2.SetFocusedRowCellValue(colgpod_n_LENGTH, FormResults["gws_n_unitlength"]);
                    gridView2.SetFocusedRowCellValue(colgul_a_id, FormResults["gul_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgmt_a_id, FormResults["gmt_a_id"]);
                }
            }
            catch (Exception ex)
            {
                // Same report-then-rethrow handling as the pack picker, and finally still disposes
                // the dialog.
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }

        }
        private void SelectActiveProduct()
        {
            // The active-product picker gets no customer or form parameters, so it opens
            // unfiltered.
            FrmSelectActiveProduct frm = new FrmSelectActiveProduct();
            try
            {
                if (DialogResult.OK == frm.ShowDialog())
                {
                    #region  -----  只返回一个选择结果  -----

                    FormResults.Clear();
                    FormResults = frm.FormResults;
                    if (gridView2.FocusedRowHandle >= 0 || gridView2.FocusedRowModified)
                    {
                        //当前记录是否有修改
                        foreach (GridColumn col in gridView2.Columns)
                        {
                            if (!col.FieldName.Equals("gpod_a_id"))
                            {
                                gridView2.SetFocusedRowCellValue(col, null);
                            }
                        }

                    }
                    else
                    {
                        gridView2.AddNewRow();
                    }

                    // The handle is read after any AddNewRow, so it points at the new row when one
                    // was added. Cells are then set by field name on that explicit handle.
                    int focusedHandle = gridView2.FocusedRowHandle;
                    gridView2.SetRowCellValue(focusedHandle, "gpl_a_id", FormResults["gpl_a_id"]);
                    gridView2.SetRowCellValue(focusedHandle, "gpl_t_code", FormResults["gpl_t_code"]);

                    gridView2.SetRowCellValue(focusedHandle, "gpl_t_name", FormResults["gpl_t_name"]);//品名
                    gridView2.SetRowCellValue(focusedHandle, "gpl_t_colorNo", FormResults["gpl_t_colorNo"]);
                    gridView2.SetRowCellValue(focusedHandle, "gmt_a_id", 9);//散纱
                    gridView2.SetRowCellValue(focusedHandle, "gpl_t_unit", FormResults["gpl_t_unit"]);
                    // Width is written through the column object on the focused row, which is the
                    // same row as focusedHandle.
                    gridView2.SetFocusedRowCellValue(colgpl_n_WIDTH, FormResults["gpl_n_courseWidth"]);//幅宽


                    #endregion
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取产品信息时出错");
                throw ex;
            }
            finally
            {
                frm.Dispose();
            }

        }

      

     
        private void goi_t_code_ButtonEdit_ButtonClick(object  sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Opens the order-product selection by delegating to SelectOrderProduct.
            SelectOrderProduct();
        }

        private void caseProduct_ItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The outbound type is tested through the lookup's Text and the customer through its
            // EditValue. Both must be non-empty before the case picker opens, otherwise a warning
            // is shown and nothing changes.
            if (!(IsObjectNullOrEmpty(gpo_t_outcomeType_lookUpEdit1.Text)) && !(IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue)))//出库方式和客户不能为空
            {
                SelectCaseProduct();
            }
            else
            {
                ShowWarninggMessage("提示:选择产品前,请先指定出库方式和客户!");
                return;
            }


        }
        /// <summary>
        /// 装箱产品选择
        /// </summary>
        private void SelectCaseProduct()
        {
            // Picks a packed case for gridView3. Duplicates are refused, and the focused row is
            // reused or a new one added. The key is taken before and after the cells change, and
            // the difference is sent to ChangeDetailView.
            FrmSelProdctInCase frmSelF = new FrmSelProdctInCase();


            try
            {
                FormParameters.Clear();
                if (!IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
                {
                    // The customer id is parsed to int, so a non-numeric EditValue throws and ends
                    // in the catch block's message.
                    frmSelF.formParameters.Add("GCL_A_ID", int.Parse(gcl_a_id_lookUpEdit.EditValue.ToString()));//gcl_a_id返回前台界面客户档案ID GR_Customer表
                }

                if (DialogResult.OK == frmSelF.ShowDialog())
                {

                    FormResults = frmSelF.FormResults;

                    

                    // These four values are read with ToString, so a picker result lacking any of
                    // these keys throws and is reported by the catch block.
                    string gmt_t_name = FormResults["gmt_t_name"].ToString();//产品品名
                    string goi_t_code = FormResults["goi_t_code"].ToString();//订单号
                    string gpi_a_id = FormResults["gpi_a_id"].ToString();//入库单ID
                    string gpl_a_id = FormResults["gpl_a_id"].ToString();//产品型号ID
                    string gpoc_t_case_set = "";

                    // The case number is optional. Without it gpoc_t_case_set stays empty, which
                    // matches grid rows whose case set cell is null or empty in the check below.
                    if (!IsObjectNullOrEmpty(FormResults["gpi_t_caseNo"]))
                    {
                        gpoc_t_case_set = FormResults["gpi_t_caseNo"].ToString();//箱号
                    }
                    //检查 重复产品
                    for (int i = 0; i < gridView3.RowCount; i++)
                    {
                        // RowCount counts visible rows, so each index is mapped to a row handle.
                        // Negative handles, which belong to group rows, are skipped.
                        int i_str = gridView3.GetVisibleRowHandle(i);
                        if (i_str < 0)
                        {
                            continue;
                        }
                        string strOrderID_begin = gridView3.GetRowCellValue(i_str, "goi_t_code").ToString();
                        string strProdID_begin = gridView3.GetRowCellValue(i_str, "gpi_a_id").ToString();
                        string strPdtInstoreID_begin = gridView3.GetRowCellValue(i_str, "gpl_a_id").ToString();
                        string strCaseSet_begin = "";
                        if (!IsObjectNullOrEmpty(gridView3.GetRowCellValue(i_str, "gpoc_t_case_set")))
                        {
                            strCaseSet_begin = gridView3.GetRowCellValue(i_str, "gpoc_t_case_set").ToString();
                        }

                        // A row is a duplicate only when order code, gpi_a_id, gpl_a_id and case
                        // set all match. For example, the same order and product in a different
                        // case is accepted. On a match the method returns before the grid is
                        // changed.
                        if (goi_t_code.Equals(strOrderID_begin) && gpi_a_id.Equals(strProdID_begin) && gpl_a_id.Equals(strPdtInstoreID_begin) && (gpoc_t_case_set.Equals(strCaseSet_begin)) )
                        {
                            ShowWarninggMessage("该数据不能重复选择！");
                            return;
                        }

                    }



                    // With no focused row a new one is added and delKeyCode is null because
                    // nothing is replaced. Otherwise the focused row's key is taken before its
                    // cells are overwritten, so delKeyCode describes the old selection.
                    if (gridView3.FocusedRowHandle < 0)
                    {
                        //如果没有聚焦,添加一条新记录,否则直接使用聚焦的记录
                        gridView3.AddNewRow();
                        delKeyCode = null;
                    }
                    else
                        delKeyCode = NewKeyCodes();

                    //修改
                    gridView3.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView3.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView3.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView3.SetFocusedRowCellValue(colgmt_a_id, FormResults["gmt_a_id"]);
                    gridView3.SetFocusedRowCellValue(colgmt_t_name, FormResults["gmt_t_name"]);
                    gridView3.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView3.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView3.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    gridView3.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    gridView3.SetFocusedRowCellValue(colgtm_t_name, FormResults["gtm_t_name"]);
                    // The picker's gpl_t_unit goes into the colgpl_t_unit2 column, and its
                    // gpid_d_incomeMeter becomes the case sum meter.
                    gridView3.SetFocusedRowCellValue(colgpl_t_unit2, FormResults["gpl_t_unit"]);
                    gridView3.SetFocusedRowCellValue(colgpoc_t_sum_meter, FormResults["gpid_d_incomeMeter"]);

                    // Case set, gpi_a_id and gpi_t_code are written together and only when a case
                    // number is present. When a focused row is reused without one, those three
                    // cells keep their earlier values, and those values then appear in addKeyCode.
                    if (FormResults["gpi_t_caseNo"] != null && FormResults["gpi_t_caseNo"].ToString().Length != 0 &&
                        FormResults["gpi_a_id"] != null && FormResults["gpi_t_code"] != null)
                    {
                        gridView3.SetFocusedRowCellValue(colgpoc_t_case_set, FormResults["gpi_t_caseNo"]);
                        gridView3.SetFocusedRowCellValue(colgpi_a_id, FormResults["gpi_a_id"]);
                        gridView3.SetFocusedRowCellValue(colgpi_t_code, FormResults["gpi_t_code"]);
                    }

                    //添加 选项对应关系KEY;
                    addKeyCode = NewKeyCodes();


                    // Equal keys mean the key fields did not change, so both keys are cleared and
                    // ChangeDetailView is skipped.
                    if (addKeyCode == delKeyCode)
                    {
                        addKeyCode = delKeyCode = null;
                    }
                    // A new row has no old key to take out; addKeyCode is always freshly computed
                    // above.
                    if (addKeyCode != null || delKeyCode != null)
                    {
                        ChangeDetailView(addKeyCode, delKeyCode);
                    }

                    // Commits the row edits after the detail view has been updated.
                    gridView3.UpdateCurrentRow();//通知更新当前行
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取信息时出错");
                throw ex;
            }
            finally
            {
                frmSelF.Dispose();
            }

        }
        /// <summary>
        /// 更新业务对应关系KEY 在选择出箱单上记录行中计算而来，对应关系ID内参是单号参加业务事物ID和对应形式ID
        /// </summary>
        private string NewKeyCodes()
        {
            // Builds the key from the focused gridView3 row by joining goi_a_id, gmt_a_id and
            // gpl_a_id with commas, then appending gpi_a_id and the case set when each is
            // non-empty. For example, 12, 3 and 45 with gpi 7 and case A1 give "12,3,45,7,A1". An
            // empty goi_a_id returns an empty string, and a null gmt_a_id or gpl_a_id throws on
            // ToString.
            string result = "";
            if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgoi_a_id)))
            {
                StringBuilder sb = new StringBuilder();
                sb = sb.Append(gridView3.GetFocusedRowCellValue(colgoi_a_id).ToString())
                    .Append(",").Append(gridView3.GetFocusedRowCellValue(colgmt_a_id).ToString()).Append(",").Append(gridView3.GetFocusedRowCellValue(colgpl_a_id).ToString());
                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpi_a_id)))
                    sb = sb.Append(",").Append(gridView3.GetFocusedRowCellValue(colgpi_a_id).ToString());

                if (!IsObjectNullOrEmpty(gridView3.GetFocusedRowCellValue(colgpoc_t_case_set)))
                    sb = sb.Append(",").Append(gridView3.GetFocusedRowCellValue(colgpoc_t_case_set).ToString());

                result = sb.ToString();
            }
            return result;
        }




    }
}
