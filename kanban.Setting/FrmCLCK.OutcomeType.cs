/*
 * Supports the outbound-goods form: picking products into the detail grid, toolbar button state,
 * Excel export, and switching the target lookup by outcome type. Each select method opens a modal
 * picker and stores the picker's result dictionary in the shared FormResults field. It then copies
 * values from it into gridView2's focused row. IsExportExcelOk blocks export while edits are
 * unsaved or the grid is empty, and it presets the save dialog's file name. ExportExcel fills a
 * spreadsheet template from gridView2 and the header editors. When the outcome type changes,
 * gsi_a_id_lookUpEdit is rebound to a different data source, value member and column set.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraEditors;
using kanban.Common;
using DevExpress.XtraEditors.Controls;


namespace kanban
{
    public partial class FrmCLCK : ComInputForm
    {
        /// <summary>
        /// Copies the product chosen in the order-product picker into the currently focused
        /// gridView2 row. Nothing changes if the picker is closed with anything other than OK.
        /// </summary>
        private void SelectOrdProduct()
        {
            // Created outside the try, and disposed in the finally on every path once the try is
            // entered.
            FrmSelectOrderProduct frmSelectOrderProduct = new FrmSelectOrderProduct();
            try
            {

                if (DialogResult.OK == frmSelectOrderProduct.ShowDialog())
                {
                    // Empties the existing FormResults before the field is pointed at the picker's
                    // dictionary, so no keys from an earlier pick remain in the old object.
                    FormResults.Clear();
                    FormResults = frmSelectOrderProduct.FormResults;

                    // Each key is written to the matching column of the focused row only. Unlike
                    // SelectWSProduct, no new row is added first, so with no focused data row
                    // there is no row to receive the values.
                    gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    // The unit-type column is filled from the "gut_t_name" key, not from a gpl_t_*
                    // key.
                    gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);
                  
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                // Shows the message and then rethrows, so the caller still sees the failure.
                throw ex;
            }
            finally
            {
                // Runs after success, cancel or exception, releasing the picker.
                frmSelectOrderProduct.Dispose();
            }

        }
        /// <summary>
        /// Copies a product chosen in the WS-product picker into gridView2, adding a new row when
        /// nothing is focused. It fills the same columns as SelectOrdProduct, plus the gws, gul and
        /// gtm ids.
        /// </summary>
        private void SelectWSProduct()
        {

            FrmSelectWSProduct frmSelectWSProduct = new FrmSelectWSProduct();

            // The picker gets a GMC_A_ID parameter only when the focused row has a gmc_a_id and an
            // empty gmod_t_supplement. Otherwise it opens with no parameter. This happens before
            // the try, so an exception here skips the error message and disposal.
            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmc_a_id")) && IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gmod_t_supplement")))
                frmSelectWSProduct.FormParameters.Add("GMC_A_ID", gridView2.GetFocusedRowCellValue("gmc_a_id").ToString());
            try
            {

                if (DialogResult.OK == frmSelectWSProduct.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelectWSProduct.FormResults;

                    // A negative handle with no pending edits means no data row is focused.
                    // AddNewRow makes a new row focused so the SetFocusedRowCellValue calls below
                    // have a target.
                    if ((gridView2.FocusedRowHandle < 0) && (!gridView2.FocusedRowModified))
                    {
                        gridView2.AddNewRow();
                    }

                    // Several columns are written twice in this block; the later write wins. For
                    // example, the color column first gets FormResults["gpl_t_colorNo"] and is
                    // then overwritten with FormResults["gpl_t_color"].
                    gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);

                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgcl_t_name, FormResults["gcl_t_name"]);

                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);

                    gridView2.SetFocusedRowCellValue(colgpl_t_series, FormResults["gpl_t_series"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unitType, FormResults["gut_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);

                    gridView2.SetFocusedRowCellValue(colgoi_t_principal, FormResults["goi_t_principal"]);

                    // These columns (WS code and id, gul id) are not set by SelectOrdProduct.
                    gridView2.SetFocusedRowCellValue(colgws_t_code, FormResults["gws_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgws_a_id, FormResults["gws_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgul_a_id, FormResults["gul_a_id"]);

                    gridView2.SetFocusedRowCellValue(colgpl_a_id, FormResults["gpl_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_code, FormResults["gpl_t_code"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_colorNo, FormResults["gpl_t_color"]);
                    gridView2.SetFocusedRowCellValue(colgpl_t_unit, FormResults["gpl_t_unit"]);

                    gridView2.SetFocusedRowCellValue(colgcl_a_id, FormResults["gcl_a_id"]);

                    gridView2.SetFocusedRowCellValue(colgoi_a_id, FormResults["goi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgoi_t_code, FormResults["goi_t_code"]);

                    // The gtm id is also what ExportExcel writes to spreadsheet column 15, via the
                    // grid's display text.
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]); 

                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                frmSelectWSProduct.Dispose();
            }

        }

        /// <summary>
        /// Shows and enables toolbar buttons for the list, detail and trace states. Any other state
        /// leaves every button as it was.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {

                // List state: new, delete and save are shown, but save is disabled. Copy, export
                // and all three detail-row buttons are hidden.
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_copy.Visible = false;
                    com_btn_export_excel.Visible = false;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Detail state: all five main buttons are shown, and copy-detail is the only
                // detail button shown. Delete is disabled. Save's Enabled flag is not touched
                // here, so it keeps whatever value it had.
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_copy.Visible = true;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = true;
                    com_btn_changedetailfill.Visible = false;
                    break;
                // Trace state is view-only: export is the only main button shown and enabled.
                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_copy.Visible = false;
                    com_btn_export_excel.Visible = true;

                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;

                    com_btn_deleteDetail.Visible = false;
                    com_btn_copydetail.Visible = false;
                    com_btn_changedetailfill.Visible = false;
                    break;
            }
        }

        /// <summary>
        /// Returns false with a warning if the header or detail table has unsaved changes, or if
        /// gridView2 has no data rows. Otherwise it presets the dialog's file name and returns
        /// true.
        /// </summary>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool boolResult = true;

            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                ShowWarninggMessage("信息已改变，请保存");
                return false;
            }

            // DataRowCount counts data rows only, so a grid containing only the new-item row still
            // counts as empty here.
            if (1 > gridView2.DataRowCount)
            {
                ShowWarninggMessage("Excel导出数据为空");
                return false;
            }

            // The default file name is a fixed prefix followed by the outcome date in yyyy-MM-dd
            // form inside square brackets.
            oSaveDialog.FileName = "商品出库单 [" + gmo_da_outcome_dateEdit.DateTime.ToString("yyyy-MM-dd") + "]";

            // boolResult is never changed, so reaching this line always returns true.
            return boolResult;
        }
        /// <summary>
        /// Opens the template under the application's excel folder, writes one spreadsheet row per
        /// grid data row, and saves a copy to the chosen path. Excel is closed and the saved file
        /// is opened in the finally block.
        /// </summary>
        protected override void ExportExcel(string sFileSaveAsName)
        {

            string sFileName = string.Empty;
            GridView tempGridView = new GridView();

            sFileName = Application.StartupPath + @"\excel\模板 - 商品出库单.xls";
            // tempGridView is pointed at gridView2, so the loop bound and the cell reads below use
            // the same view.
            tempGridView = gridView2;

            ExcelManager oExManager = new ExcelManager();
            try
            {
                oExManager.OpenExcelFile(sFileName);

                // Grid row handle r is written to spreadsheet row r + 3; for example, handle 0
                // goes to row 3 and handle 4 goes to row 7. Rows above that are left as they are
                // in the template.
                for (int rowHandle = 0; rowHandle < tempGridView.DataRowCount; rowHandle++)
                {
                    // The header fields (code, date, outcome type, handler, principal) are
                    // repeated on every row in columns 1–3, 16 and 17. Column 4 is never written.
                    oExManager.GetCell(rowHandle + 3, 1).Value2 = gmo_t_code_textEdit.Text;
                    oExManager.GetCell(rowHandle + 3, 2).Value2 = gmo_da_outcome_dateEdit.DateTime.ToString("yyyy-MM-dd");
                    oExManager.GetCell(rowHandle + 3, 3).Value2 = gmo_t_outcomeType_lookUpEdit.Text;
                    oExManager.GetCell(rowHandle + 3, 16).Value2 = gmo_t_handler_textEdit.Text;
                    oExManager.GetCell(rowHandle + 3, 17).Value2 = gmo_t_principal_textEdit.Text;
                    object oValue1 = gridView2.GetRowCellValue(rowHandle, colgmc_t_type);
                    object oValue2 = gridView2.GetRowCellValue(rowHandle, colgmc_t_name);
                    object oValue3 = gridView2.GetRowCellValue(rowHandle, colgmc_t_texture);
                    object oValue4 = gridView2.GetRowCellValue(rowHandle, colgmc_t_spec);
                    object oValue5 = gridView2.GetRowCellValue(rowHandle, colgmc_t_colorNo);
                    object oValue6 = gridView2.GetRowCellValue(rowHandle, colgmod_d_requestnum);
                    object oValue7 = gridView2.GetRowCellValue(rowHandle, colgmc_t_unit);
                    object oValue8 = gridView2.GetRowCellValue(rowHandle, colgmod_t_lotNumber);
                    object oValue9 = gridView2.GetRowCellValue(rowHandle, colgmod_d_num);
                    object oValue10 = gridView2.GetRowCellValue(rowHandle, colgmod_d_yardnum);
                    // Display text is used here, not the raw value, so the sheet shows the
                    // lookup's visible text rather than the gtm id.
                    object oValue11 = gridView2.GetRowCellDisplayText(rowHandle, colgtm_a_id);
                    // Detail values go into columns 5 through 15, in the same order as the oValue
                    // variables.
                    oExManager.GetCell(rowHandle + 3, 5).Value2 = oValue1;
                    oExManager.GetCell(rowHandle + 3, 6).Value2 = oValue2;
                    oExManager.GetCell(rowHandle + 3, 7).Value2 = oValue3;
                    oExManager.GetCell(rowHandle + 3, 8).Value2 = oValue4;
                    oExManager.GetCell(rowHandle + 3, 9).Value2 = oValue5;
                    oExManager.GetCell(rowHandle + 3, 10).Value2 = oValue6;
                    oExManager.GetCell(rowHandle + 3, 11).Value2 = oValue7;
                    oExManager.GetCell(rowHandle + 3, 12).Value2 = oValue8;
                    oExManager.GetCell(rowHandle + 3, 13).Value2 = oValue9;
                    oExManager.GetCell(rowHandle + 3, 14).Value2 = oValue10;
                    oExManager.GetCell(rowHandle + 3, 15).Value2 = oValue11;

                }

                // Writes to the user's chosen path, so the template file is left unchanged.
                oExManager.SaveCopyAs(sFileSaveAsName);
            }
            finally
            {
                // In the finally block, so the Excel session is closed even if filling or saving
                // throws.
                oExManager.close();
                // Opens the saved file with the program associated with its type.
                System.Diagnostics.Process.Start(sFileSaveAsName);
            }
        }


        private void FrmCLCK_Load(object sender, EventArgs e)
        {
            // Loads the material_outcomeType table of ds_CLCK when the form loads.
            this.material_outcomeTypeTableAdapter.Fill(this.ds_CLCK.material_outcomeType);
        }

        /// <summary>
        /// Rebinds gsi_a_id_lookUpEdit to match the chosen outcome type. Each type changes the data
        /// source, the value member and which columns the popup shows.
        /// </summary>
        private void gmo_t_outcomeType_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A null or empty outcome type leaves the lookup as it is. So does any type not
            // matched below.
            if (!IsObjectNullOrEmpty(this.gmo_t_outcomeType_lookUpEdit.EditValue))
            {
                // Workshop requisition: the lookup lists process sequences, keyed by gsi_a_id and
                // showing code and name.
                if (this.gmo_t_outcomeType_lookUpEdit.EditValue.ToString() == "车间领用")
                {       

                    this.gsi_a_id_lookUpEdit.Properties.DataSource = this.comsequenceingBindingSource;
                    this.gsi_a_id_lookUpEdit.Properties.DisplayMember = "gsi_t_sequence_name";
                    this.gsi_a_id_lookUpEdit.Properties.ValueMember = "gsi_a_id";
                    LookUpColumnInfoCollection coll = this.gsi_a_id_lookUpEdit.Properties.Columns;
                    coll.Clear();
                    coll.Add(new LookUpColumnInfo("gsi_t_sequence_code", "工序编码", 20));
                    coll.Add(new LookUpColumnInfo("gsi_t_sequence_name", "工序名称", 20));
                    // The id column is added but hidden, so it is available as the value member
                    // without appearing in the popup.
                    LookUpColumnInfo gsi_a_id = new LookUpColumnInfo("gsi_a_id", "工序id", 20);
                    gsi_a_id.Visible = false;
                    coll.Add(gsi_a_id);
                    this.gsi_a_id_lookUpEdit.Properties.BestFit();
                    this.gsi_a_id_lookUpEdit.Properties.PopupWidth = 300;
                    // OnlyInPopup with AutoSearchColumnIndex 0 means incremental search in the
                    // popup runs against the first column, here the sequence code. The other
                    // branches set the same options.
                    this.gsi_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                    this.gsi_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;

                    // Only this branch calls Refresh. The other three only reconfigure Properties.
                    this.gsi_a_id_lookUpEdit.Refresh();

                }
                else if (this.gmo_t_outcomeType_lookUpEdit.EditValue.ToString() == "委外发出")
                {
                    // Outsourced issue: the lookup lists outsourcing parties keyed by gcc_a_id.
                    // Only code and name are visible; the id, address, phone, contact and type
                    // columns are added hidden.
                    this.gsi_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
                    this.gsi_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
                    this.gsi_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
                    LookUpColumnInfoCollection coll = this.gsi_a_id_lookUpEdit.Properties.Columns;
                    coll.Clear();
                    coll.Add(new LookUpColumnInfo("gcc_t_code", "委外方编码", 0));
                    coll.Add(new LookUpColumnInfo("gcc_t_name", "委外方名称", 0));
                    LookUpColumnInfo gcc_a_id = new LookUpColumnInfo("gcc_a_id", "委外方id", 0);
                    gcc_a_id.Visible = false;
                    coll.Add(gcc_a_id);
                    LookUpColumnInfo gcc_t_address = new LookUpColumnInfo("gcc_t_address", "地址", 0);
                    gcc_t_address.Visible = false;
                    coll.Add(gcc_t_address);
                    LookUpColumnInfo gpo_t_phone = new LookUpColumnInfo("gcc_t_phone", "电话", 0);
                    gpo_t_phone.Visible = false;
                    coll.Add(gpo_t_phone);
                    LookUpColumnInfo gpo_t_linkman = new LookUpColumnInfo("gcc_t_linkman", "联系人", 0);
                    gpo_t_linkman.Visible = false;
                    coll.Add(gpo_t_linkman);
                    LookUpColumnInfo gcc_t_type = new LookUpColumnInfo("gcc_t_type", "委外类别", 0);
                    gcc_t_type.Visible = false;
                    coll.Add(gcc_t_type);
                    this.gsi_a_id_lookUpEdit.Properties.BestFit();
                    this.gsi_a_id_lookUpEdit.Properties.PopupWidth = 300;
                    this.gsi_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                    this.gsi_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;
                }
                else if (this.gmo_t_outcomeType_lookUpEdit.EditValue.ToString() == "客供商品退回")
                {
                    // Return of customer-supplied goods: the lookup lists customers keyed by
                    // gcl_a_id, the same setup as sales outbound below.
                    this.gsi_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
                    this.gsi_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
                    this.gsi_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
                    LookUpColumnInfoCollection coll = this.gsi_a_id_lookUpEdit.Properties.Columns;
                    coll.Clear();
                    coll.Add(new LookUpColumnInfo("gcl_t_code", "客户编码", 0));
                    coll.Add(new LookUpColumnInfo("gcl_t_name", "客户名称", 0));
                    LookUpColumnInfo gcl_a_id = new LookUpColumnInfo("gcl_a_id", "客户id", 0);
                    gcl_a_id.Visible = false;
                    coll.Add(gcl_a_id);
                    LookUpColumnInfo gcl_t_address = new LookUpColumnInfo("gcl_t_address", "地址", 0);
                    gcl_t_address.Visible = false;
                    coll.Add(gcl_t_address);
                    LookUpColumnInfo gcl_t_phone = new LookUpColumnInfo("gcl_t_phone", "电话", 0);
                    gcl_t_phone.Visible = false;
                    coll.Add(gcl_t_phone);
                    LookUpColumnInfo gcl_t_person = new LookUpColumnInfo("gcl_t_person", "联系人", 0);
                    gcl_t_person.Visible = false;
                    coll.Add(gcl_t_person);
                    this.gsi_a_id_lookUpEdit.Properties.BestFit();
                    this.gsi_a_id_lookUpEdit.Properties.PopupWidth = 300;
                    this.gsi_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                    this.gsi_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;
                }
                else if (this.gmo_t_outcomeType_lookUpEdit.EditValue.ToString() == "销售出库")
                {
                    // Sales outbound: same customer source, value member and columns as the
                    // customer-supplied return branch.
                    this.gsi_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
                    this.gsi_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_name";
                    this.gsi_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
                    LookUpColumnInfoCollection coll = this.gsi_a_id_lookUpEdit.Properties.Columns;
                    coll.Clear();
                    coll.Add(new LookUpColumnInfo("gcl_t_code", "客户编码", 0));
                    coll.Add(new LookUpColumnInfo("gcl_t_name", "客户名称", 0));
                    LookUpColumnInfo gcl_a_id = new LookUpColumnInfo("gcl_a_id", "客户id", 0);
                    gcl_a_id.Visible = false;
                    coll.Add(gcl_a_id);
                    LookUpColumnInfo gcl_t_address = new LookUpColumnInfo("gcl_t_address", "地址", 0);
                    gcl_t_address.Visible = false;
                    coll.Add(gcl_t_address);
                    LookUpColumnInfo gcl_t_phone = new LookUpColumnInfo("gcl_t_phone", "电话", 0);
                    gcl_t_phone.Visible = false;
                    coll.Add(gcl_t_phone);
                    LookUpColumnInfo gcl_t_person = new LookUpColumnInfo("gcl_t_person", "联系人", 0);
                    gcl_t_person.Visible = false;
                    coll.Add(gcl_t_person);
                    this.gsi_a_id_lookUpEdit.Properties.BestFit();
                    this.gsi_a_id_lookUpEdit.Properties.PopupWidth = 300;
                    this.gsi_a_id_lookUpEdit.Properties.SearchMode = SearchMode.OnlyInPopup;
                    this.gsi_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 0;
                }

            }
        }

        /// <summary>
        /// Only warns when no outcome type has been chosen. When a type is set, the handler does
        /// nothing further.
        /// </summary>
        private void gsi_a_id_lookUpEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // Without an outcome type, the lookup has not been configured by the EditValueChanged
            // handler above, so the warning points the user to choose the type first.
            if (IsObjectNullOrEmpty(this.gmo_t_outcomeType_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("请先选择出库类别!");
                return;
            }
        }
    }
}
