/*
 * Recalculates the order-detail grid (gridView2) when quantity, tax-inclusive price or tolerance
 * rates change, filling in converted quantity, net price, totals, tax and min/max quantities on
 * the focused row. Requisition lines picked into gridView6 through a dialog, or deleted from it,
 * are copied into Hashtables by GetRequestData. ChangeMaterialView then merges them into the
 * gh_stock_detail material table, adding the new line's quantities and subtracting the old one's.
 * A trace page fills gridView3 from v_gh_stock_material_income and exports it into an Excel
 * template. The export button instead previews a printed report for verified records, and
 * SetButtonState shows and enables toolbar buttons by page state and user role.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;






using kanban;
using kanban.Common;
using kanban.Common.WinfromClassLibrary;
using kanban.Common.BLL;
using SoftwareLocker;
using kanban.Management.DB.ds_CGDDTableAdapters;



namespace kanban
{
    public partial class FrmCGDD :  ComInputForm
    {
        #region
        /// <summary>
        /// Handles gridView2 cell edits. The if/else-if picks either the yardnum branch or the
        /// priceInTax branch, and the two tolerance-rate checks at the end run regardless of that
        /// choice. Every read and write goes through the focused row, so the edited row must be the
        /// focused one.
        /// </summary>
        protected override void CalDetailCellValueChangedMoney(object sender, CellValueChangedEventArgs e)
        {
            string to,from;
            decimal num,Ratio,num1;
            // A yardnum change refreshes the amounts first, then derives gsd_d_num from yardnum
            // through unit conversion.
            if (e.Column == colgsd_d_yardnum)
            {

                // CalAmount also needs the header tax rate and leaves the row unchanged when that
                // is empty.
                if (!IsObjectNullOrEmpty(e.Value)
                    && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_d_priceInTax))
                )
                {
                    this.CalAmount(gridView2.FocusedRowHandle);
                }
                // 单位换算

                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit"))
                    && IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_t_unit_b"))
                    )
                {
                    // There is a purchase unit but no secondary unit, so no conversion is done:
                    // gsd_d_num is copied straight from yardnum and the unit_b1 column is given
                    // the gmc_t_unit value, so both sides carry the same unit.
                    gridView2.SetFocusedRowCellValue


                        (colgsd_d_num
                        , gridView2.GetFocusedRowCellValue(colgsd_d_yardnum)
                        );
                    gridView2.SetFocusedRowCellValue
                        (colgmc_t_unit_b1
                        , gridView2.GetFocusedRowCellValue(colgmc_t_unit)
                        );




                }
                else
                {
                    // This else path also covers an empty gmc_t_unit. When the factor is null,
                    // empty or zero, the result comes only from GlobalManager.ConvUnits, which
                    // converts yardnum (rounded to three decimals) from the lower-cased unit_b1
                    // unit to the lower-cased purchase unit.
                    if (IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor1)))
                    {
                         from =
                        gridView2.GetFocusedRowCellValue(colgmc_t_unit_b1)
                        .ToString().ToLower();
                        to = gridView2.GetFocusedRowCellValue(colgmc_t_unit)
                        .ToString().ToLower();
                        
                           num = GlobalManager.ConvUnits(from, to,
                            decimal.Round
                            (GetObjectDecimal(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum)), 3)
                            
                            );
                        gridView2.SetFocusedRowCellValue
                        (colgsd_d_num
                        , decimal.Round(num, 3));
                    }
                    else
                    {
                        num = 0;
                        from =
                        gridView2.GetFocusedRowCellValue(colgmc_t_unit_b1)
                        .ToString().ToLower();
                        to = gridView2.GetFocusedRowCellValue(colgmc_t_unit)
                        .ToString().ToLower();

                        // With a factor present, ConvUnits is still tried first and the factor is
                        // only the fallback.
                        num = GlobalManager.ConvUnits(from, to,
                         decimal.Round
                         (GetObjectDecimal(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum)), 3)

                         );
                        // A zero from ConvUnits falls back to dividing the unrounded yardnum by
                        // the factor and rounding to three decimals, e.g. yardnum 12 with factor 4
                        // gives 3.000.
                        if (num == 0)
                        {
                            num = decimal.Round(GetObjectDecimal
                                                (gridView2.GetFocusedRowCellValue(colgsd_d_yardnum))
                                                /
                                                decimal.Parse
                                                (gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor1).ToString())
                                                , 3);
                        }
                        gridView2.SetFocusedRowCellValue
                       (colgsd_d_num
                       , num);
                    }
                }

            }
            else if (e.Column == colgsd_d_priceInTax)
            {
                // A price edit recomputes amounts only when a quantity is already present; no unit
                // conversion happens on this path.
                if (!IsObjectNullOrEmpty(e.Value)
                    && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum))

                )
                {
                    this.CalAmount(gridView2.FocusedRowHandle);
                }
            }
            //-----2014-01-13 min/max 计算
            if (e.Column == colgsd_n_exceptNumRate 
                && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_n_exceptNumRate))
                &&!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum))
                )
            {
                // The rate is a fraction applied to yardnum, e.g. yardnum 100 with rate 0.05 gives
                // gsd_d_num_max 105.00. decimal.Parse uses the current culture and throws on
                // non-numeric text.
                num1=decimal.Parse(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum).ToString());
                Ratio = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsd_n_exceptNumRate).ToString());
                gridView2.SetFocusedRowCellValue
                        (colgsd_d_num_max, decimal.Round(num1 * (1.000M + Ratio), 2));
            }
            if (e.Column == colgsd_n_exceptNumRate11 
                && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_n_exceptNumRate11))
                && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum))
                )
            {
                // Mirror of the maximum case: yardnum 100 with rate 0.05 gives gsd_d_num_min
                // 95.00.
                num1 = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsd_d_yardnum).ToString());
                Ratio = decimal.Parse(gridView2.GetFocusedRowCellValue(colgsd_n_exceptNumRate11).ToString());
                gridView2.SetFocusedRowCellValue
                        (colgsd_d_num_min, decimal.Round(num1 * (1 - Ratio), 2));
            }
            //-----2014-01-13 min/max 计算

        }
        /// <summary>
        /// 根据税率计算不含税价格
        /// </summary>
        /// <param name="rowHandle"></param>
        private void CalAmount(int rowHandle)
        {
            // All three inputs must be present or the row is left untouched. The tax rate is a
            // fraction (0.13, not 13), because the tax-inclusive price is divided by rate + 1.
            if (!(IsObjectNullOrEmpty(gsi_d_taxRate_textEdit.EditValue)
                || IsObjectNullOrEmpty(gridView2.GetRowCellValue(rowHandle, colgsd_d_yardnum))
                || IsObjectNullOrEmpty(gridView2.GetRowCellValue(rowHandle, colgsd_d_priceInTax))
                )
            )
            {
                // Rounds the net unit price to four decimals by scaling by 10000, rounding to a
                // whole number with Math.Round's default banker's rounding, then scaling back. For
                // example, tax-inclusive 11.3 at rate 0.13 gives 10.0000.
                decimal d_price = Math.Round(decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_priceInTax).ToString()) / (decimal.Parse(gsi_d_taxRate_textEdit.EditValue.ToString()) + 1) * 10000) / 10000;
                // Totals use yardnum as the quantity. Continuing the example with yardnum 5:
                // sumInTax 56.5, sum 50.0000, tax 6.5. The tax step reads sumInTax and sum back
                // from the cells just written, so these writes must stay in this order.
                gridView2.SetRowCellValue(rowHandle, colgsd_d_price, d_price);
                //含税总计 = 含税单价 * 数量
                gridView2.SetRowCellValue(rowHandle, colgsd_d_sumInTax
                    , decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_priceInTax).ToString())
                    * decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_yardnum).ToString()));

                //总计 = 单价 * 数量
                gridView2.SetRowCellValue(rowHandle, colgsd_d_sum
                    , d_price * decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_yardnum).ToString()));

                //计算税 = 含税总计 - 不含税总计
                gridView2.SetRowCellValue(rowHandle, colgsd_d_tax
                    , decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_sumInTax).ToString())
                    - decimal.Parse(gridView2.GetRowCellValue(rowHandle, colgsd_d_sum).ToString()));
            }
        }
        #endregion

        /// <summary>
        /// Reloads gridView3's source with the fixed arguments 1, 0, 0, then expands every group so
        /// the grouped rows show open.
        /// </summary>
        protected override void  FreshTracePageData()
        {
            this.v_gh_stock_material_incomeTableAdapter.Fill(this.ds_CGDD.v_gh_stock_material_income, 1, 0, 0);
            this.gridView3.ExpandAllGroups();
        }   

        private void gridView3_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            // The suggested file name (report title plus today's date as yyyy-MM-dd) is set before
            // the data check, so it is set even when an empty gridView3 triggers the warning and
            // the false return cancels the export.
            bool bflag = true;
            /*PC_code:Excel名称*/

                oSaveDialog.FileName = "采购订单跟踪统计 [" + DateTime.Now.ToString("yyyy-MM-dd") + "]";

            if (this.gridView3.DataRowCount < 1)
            {
                ShowWarninggMessage("Excel导出数据为空");
                bflag = false;
            }
            return bflag;
        }
        protected override void ExportExcel(string sFileSaveAsName)
        {
            // The template must exist in an excel folder under the application's startup
            // directory; it is filled in and then saved under the chosen name.
            string sFilePath = Application.StartupPath + "\\excel\\模板 - 采购订单跟踪统计.xls";

            #region 导出字段
            // The order of these field names sets the sheet's column order from column 1 onward.
            // Each name must be a column of gridView3's data rows, or the DataRow indexer throws.
            string[] exportFields = {  "gpc_t_name",		//往来单位
                                        "gsi_t_code",		//采购单编号
                                        "gsi_da_purchase",		//采购日期

                                        "gmt_t_name",		//材料类型
                                        "gmc_t_name",		//材料名称
                                        "gmc_t_texture",	//材料材质
                                        "gmc_t_spec",		//材料规格
                                        "gmc_t_colorNo",	//材料面料色
                                        "gmc_t_unit",		//采购单位
                                        "gsd_d_num",		//采购数量
                                       
                                        "gsd_da_todate",		//到货日期
                                        "materialincomeSum"		//采购金额
                                     };
            #endregion
            // Created outside the try block so the finally block can always close it.
            ExcelManager excelManager = new ExcelManager();
            try
            {
                excelManager.OpenExcelFile(sFilePath);
                //往Excel写数据
                for (int i = 0; i < this.gridView3.DataRowCount; i++)
                {
                    // The loop index is used directly as a data row handle.
                    DataRow row = this.gridView3.GetDataRow(i);
                    string[] str = new string[exportFields.Length];
                    for (int j = 0; j < exportFields.Length; j++)
                    {
                        // Null or empty values leave null in that position of the array.
                        if (!IsObjectNullOrEmpty(row[exportFields[j]])) str[j] = row[exportFields[j]].ToString();
                    }
                    // Data rows are written from sheet row 3 onward (i + 3), one array per row.
                    excelManager.SetRowCellValue(i + 3, 1, str);
                }
                //保存 
                excelManager.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // This runs in finally, so Excel is closed and the saved path is handed to
                // Process.Start even if filling or saving threw.
                excelManager.close();
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }

     

        /// <summary>
        /// 客户产品弹窗(点击图片下载按钮得到客户产品信息,)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void colgpl_t_code_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Modal product picker. On OK, the form's FormResults is cleared and then replaced by
            // the dialog's own dictionary.
            FrmSelectOrderProduct dlgPr = new FrmSelectOrderProduct();
            try
            {
                if (DialogResult.OK == dlgPr.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = dlgPr.FormResults;
                    // A new row is added only when no data row is focused (handle below 0) and the
                    // focused row has no pending changes; otherwise the picked values overwrite
                    // the focused row.
                    if (!(gridView2.FocusedRowHandle >= 0 || gridView2.FocusedRowModified))
                    {
                      gridView2.AddNewRow();                       
                    }
                    // Twelve fields are copied. Keys mostly match column names, but the unit-type
                    // column takes gut_t_name and colgoi_a_id1 takes goi_a_id.
                    gridView2.SetFocusedRowCellValue(colgod_d_setProduceFan, FormResults["god_d_setProduceFan"]);
                    gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_a_id1, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);                
                    gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);
                }
            }
            catch (Exception ex)
            {
                // The error message is shown and the exception rethrown to the caller; the finally
                // block still disposes the dialog.
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                dlgPr.Dispose();
            }
        }

        private void textEdit2_EditValueChanged(object sender, EventArgs e)
        {
    
        }

        /// <summary>
        /// 计算税价格 (方法多次用到,抽出来)
        /// </summary>
        private void calAllTax()
        {
            // Recomputes amounts for each row handle from 0 to RowCount - 1. CalAmount reads the
            // header tax rate, so this pass brings every row in line with its current value.
            if (gridView2.RowCount > 0)
            {
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    this.CalAmount(i);
                }
            }
        }


        protected override void SetButtonState(ComButtonState state)
        {
            // Full button control goes to users with IsAdRole or a user code equal to admin,
            // ignoring case. Buttons a case does not touch keep their previous state; Detail, for
            // instance, leaves save's Enabled flag and the copy, fill, print and statistics
            // buttons as they were.
            if (GlobalManager.IsAdRole || GlobalManager.UserCode.ToLower() == "admin")
            {
                switch (state)
                {
                    // List page: new and delete are active, save is shown but disabled, and export
                    // is hidden.
                    case ComButtonState.List:
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = false;
                        com_btn_new.Enabled = true;
                        com_btn_delete.Enabled = true;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = false;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        com_btn_print.Visible = false;
                        com_btn_statistics.Visible = false;
                        com_btn_savestatistics.Visible = false;
                        com_btn_refreshstatistics.Visible = false;
                        com_btn_bgls.Visible = false;
                        break;
                    // Detail page: delete is hidden even though its Enabled flag is set true,
                    // while export and bgls become available.
                    case ComButtonState.Detail:
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = true;
                        com_btn_new.Enabled = true;
                        com_btn_delete.Enabled = true;
                        com_btn_export_excel.Enabled = true;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_bgls.Visible = true;
                        break;
                    // Trace page is read-only: export is the only button shown and enabled.
                    case ComButtonState.Trace:
                        com_btn_new.Visible = false;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = false;
                        com_btn_export_excel.Visible = true;
                        com_btn_print.Visible = false;
                        com_btn_new.Enabled = false;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = false;
                        com_btn_export_excel.Enabled = true;
                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;
                        com_btn_bgls.Visible = false;

                        break;
                }
            }
            else
            {
                // Other users only get new, delete and save disabled; visibility is not changed
                // here.
                com_btn_new.Enabled = false;
                com_btn_delete.Enabled = false;
                com_btn_save.Enabled = false;
            }
            //需求功能更改 流转
            if (GlobalManager.IsAdRole2 && state == ComButtonState.Detail)
            {
                // Applied after the role check, so IsAdRole2 users can save on the detail page
                // even when the branch above disabled save.
                com_btn_save.Visible = true;
                com_btn_save.Enabled = true;
            }
        }
        /// <summary>
        /// 导出报表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            //采购资料DataRow
            kanban.Management.DB.ds_CGDD.gh_stock_inputRow document;

            // Despite the handler's name, this previews a printed report rather than writing an
            // Excel file. EditValue must be a boxed int 1, since object.Equals compares type as
            // well as value, so a bool true or a decimal 1 does not pass.
            if (verifyStateCheckEdit.EditValue.Equals(1))
            {
                if (ds_CGDD.gh_stock_input.Rows.Count > 0)
                {
                    // The report is built for the header row currently selected in
                    // ghstockinputBindingSource.
                    document = (kanban.Management.DB.ds_CGDD.gh_stock_inputRow)((DataRowView)this.ghstockinputBindingSource.Current).Row;
                    bool Flag = false;
                    // Yes, the default button, makes the report include unit prices and amounts;
                    // No passes false.
                    if (MessageBox.Show("请选择是否打印单价金额(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes) Flag = true;
                    XrptCGDD2 f = new XrptCGDD2(document.gsi_a_id.ToString(),Flag);
                    f.ShowPreview();
                }
                else
                {
                    MessageBox.Show("表格内没有数据，打印被终止.", "提示", MessageBoxButtons.OK);
                }
            }
            else
            {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
            }         
        }

        private void price_ItemComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            // The cast means this handler works only when attached to a ComboBoxEdit.
            ComboBoxEdit price = (ComboBoxEdit)sender;
           
            string s=price.SelectedText;
            string[] arrTmp ;
            arrTmp = s.Split(';');
            // The selected text must split on ';' into at least four parts, and part 0 is ignored.
            // For "A;12.5;7;0.3" the row gets priceInTax 12.5, batch 7 and VAT fee 0.3, all
            // written as strings.
            if (arrTmp.Length > 3)
            {
                gridView2.SetFocusedRowCellValue(colgsd_d_priceInTax,arrTmp[1]);
                gridView2.SetFocusedRowCellValue(colgsd_i_batch, arrTmp[2]);
                gridView2.SetFocusedRowCellValue(colgsd_n_vatUsed_fee, arrTmp[3]);
            }
        }

        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
           
        }

        private void gpc_a_id_lookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
           
        }

        private void FrmCGDD_Load(object sender, EventArgs e)
        {
          
        }

        private void repositoryItemButtonEdit2_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            FrmSelectCLQG dlg = new FrmSelectCLQG();
            try
            {
                // Resets the add/del snapshots first, so values from an earlier pick are never
                // applied again.
                addkey = delkey = null;
                add_table = del_table = null;
                if (DialogResult.OK == dlg.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = dlg.FormResults;
                    // With no focused row, a new one is added. Otherwise the existing row's values
                    // are copied into del_table before being overwritten, so its old quantities
                    // can be subtracted from the material totals.
                    if (!(gridView6.FocusedRowHandle >= 0 || gridView6.FocusedRowModified))
                    {
                        gridView6.AddNewRow();
                    }
                    else
                    {
                        //当前行已存在时将当前使用的请购单数量清空
                        if (del_table != null) del_table.Clear();
                        del_table = GetRequestData();
                    }
                    // Only columns whose FieldName appears in FormResults are filled, and
                    // grom_i_requisitionnum takes its value from the grom_n_requestnum key.
                    foreach (GridColumn gc in gridView6.Columns)
                    {
                        if (FormResults.ContainsKey(gc.FieldName))
                        {
                            if (gc.FieldName.Equals("grom_i_requisitionnum"))
                                gridView6.SetFocusedRowCellValue(gc, FormResults["grom_n_requestnum"]);
                            else
                                gridView6.SetFocusedRowCellValue(gc, FormResults[gc.FieldName]);
                        }
                    }

                    if (add_table != null) add_table.Clear();
                    // This copy, taken after filling, holds the new values. ChangeMaterialView
                    // adds them before subtracting the old copy: if a material's detail row held
                    // 10 from this line and the line becomes 12, gsd_d_num goes from 10 to 22 and
                    // then to 12.
                    add_table = GetRequestData();
                    ChangeMaterialView(add_table, del_table);
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取请购商品信息时出错");
                throw ex;
            }
            finally
            {
                dlg.Dispose();
            }
        }

        /// <summary>
        /// 采购物料明细里计算
        /// </summary>
        /// <param name="addtable"></param>
        /// <param name="deltable"></param>
        private void ChangeMaterialView(Hashtable addtable, Hashtable deltable)
        {
            // Commits any open gridView6 editor value and the binding-source edit before the
            // dataset is changed.
            gridView6.PostEditor();
            this.ghstockrequestdetailBindingSource.EndEdit();

            String key;
            DataRow[] rows;
            DataRow row;
            decimal tmpnum, tmpnum2;
            //增加
            if (addtable != null)
            {
                // Tables without a gmc_a_id key are ignored. Material rows are matched on
                // gmc_a_id, which is inserted unquoted into the Select filter expression.
                if (addtable.ContainsKey("gmc_a_id"))
                {
                    key = addtable["gmc_a_id"].ToString();
                    rows = this.ds_CGDD.gh_stock_detail.Select("gmc_a_id = " + key);
                    // With no row for this material yet, a new one is built. Unit factor and
                    // secondary unit are copied only when present, and a missing Hashtable key
                    // reads as null, which leaves those columns unset.
                    if (rows.Length == 0)
                    {
                        row = this.ds_CGDD.gh_stock_detail.NewRow();
                        row["gmc_a_id"] = addtable["gmc_a_id"];
                        row["gmc_t_name"] = addtable["gmc_t_name"];
                        row["gmc_t_type"] = addtable["gmc_t_type"];
                        row["gmc_t_texture"] = addtable["gmc_t_texture"];
                        row["gmc_t_spec"] = addtable["gmc_t_spec"];
                        row["gmc_t_colorNo"] = addtable["gmc_t_colorNo"];
                        row["gmc_t_color"] = addtable["gmc_t_color"];
                        row["gmc_t_unit"] = addtable["gmc_t_unit"];

                        if (!IsObjectNullOrEmpty(addtable["gmc_t_unit_factor"])) row["gmc_t_unit_factor"] = addtable["gmc_t_unit_factor"];

                        if (!IsObjectNullOrEmpty(addtable["gmc_t_unit_b"])) row["gmc_t_unit_b"] = addtable["gmc_t_unit_b"];

                        // The requisition quantity becomes gsd_d_num and the yard count becomes
                        // gsd_d_yardnum.
                        row["gsd_d_num"] = addtable["grom_i_requisitionnum"];
                        row["gsd_d_yardnum"] = addtable["grom_n_yardnums"];                         

                        this.ds_CGDD.gh_stock_detail.Rows.Add(row);
                    }
                    else
                    {
                        // For an existing material row, only the first match is used and both
                        // quantities add up, e.g. gsd_d_num 10 plus a requisition of 5 gives 15.
                        row = rows[0];

                        tmpnum = GetObjectDecimal(row["gsd_d_num"]);
                        tmpnum += GetObjectDecimal(addtable["grom_i_requisitionnum"]);
                        row["gsd_d_num"] =tmpnum;

                        tmpnum2 = GetObjectDecimal(row["gsd_d_yardnum"]);
                        tmpnum2 += GetObjectDecimal(addtable["grom_n_yardnums"]);                         
                        row["gsd_d_yardnum"] = tmpnum2;
                    }
                }
                addtable = null;
            }

            //删除
            if (deltable != null)
            {
                if (deltable.ContainsKey("gmc_a_id"))
                {
                    key = deltable["gmc_a_id"].ToString();
                    rows = this.ds_CGDD.gh_stock_detail.Select("gmc_a_id = " + key);
                    if (rows.Length > 0)
                    {
                        // Subtracts the copied quantities. gsd_d_num is updated only while the
                        // result stays above zero and is otherwise kept as it was. Removal depends
                        // on yardnum alone: 8 minus 8 removes the row, 8 minus 3 leaves 5.
                        // Rows.Remove takes the row out of the table instead of marking it
                        // Deleted.
                        row = rows[0];

                        tmpnum = GetObjectDecimal(row["gsd_d_num"]);
                        tmpnum -= GetObjectDecimal(deltable["grom_i_requisitionnum"]);
                        if (tmpnum > 0)
                            row["gsd_d_num"] = tmpnum;
                       



                        tmpnum2 = GetObjectDecimal(row["gsd_d_yardnum"]);
                        tmpnum2 -= GetObjectDecimal(deltable["grom_n_yardnums"]);
                        if (tmpnum2 > 0)
                            row["gsd_d_yardnum"] = tmpnum2;

                        else
                            this.ds_CGDD.gh_stock_detail.Rows.Remove(row);
                    }
                }
                deltable = null;
            }
        }

        private Hashtable GetRequestData()
        {
            // Copies the focused gridView6 row into a Hashtable keyed by column FieldName, with
            // values as strings. Null cells are skipped, but DBNull is not null and becomes an
            // empty string. Two columns sharing a FieldName would make Add throw.
            Hashtable ht = new Hashtable();
            foreach (GridColumn gc in gridView6.Columns)
            {
                if (gridView6.GetFocusedRowCellValue(gc) != null)
                    ht.Add(gc.FieldName, gridView6.GetFocusedRowCellValue(gc).ToString());
            }
            return ht;
        }

        private void gridView6_KeyDown(object sender, KeyEventArgs e)
        {
            // Verified records (EditValue a boxed int 1) ignore every key, since
            // int.Equals(object) matches only a boxed int.
            int num = 1;
            if (num.Equals(verifyStateCheckEdit.EditValue))
            {
                return;
            }

            if (e != null && Keys.Delete == e.KeyCode)
            {
                // The row must be copied before DeleteRow, because GetRequestData reads the
                // focused row. Its quantities are then subtracted from the material totals.
                if (DialogResult.Yes == ShowYesNoDialogBox("确定要删除选中的明细记录？"))
                {
                    del_table = GetRequestData();
                    ChangeMaterialView(null, del_table);
                    this.gridView6.DeleteRow(gridView6.FocusedRowHandle);
                }
            }
        }
    }
}
