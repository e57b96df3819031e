/*
 * Handles the sample-sheet form's events and its two overrides. The export override chains three
 * printable links into one landscape A4 preview whose header is built from the code editor. The
 * copy override snapshots the current sampling record, its dye-process row, its groups and its
 * group materials. It then runs the new-record handler and refills the fresh rows from those
 * snapshots, leaving keys and listed fields out. The remaining handlers open selection dialogs,
 * replace the shared FormResults with each dialog's results and write chosen values into the
 * focused grid row or an editor; others toggle dependent editors, a vertical-grid cell or grid
 * grouping.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.BandedGrid;
using kanban.Common;
using kanban.Sheet.DB;
using kanban.Sheet.DB.ds_YPSZTableAdapters;
using DevExpress.XtraVerticalGrid.Rows;
using DevExpress.XtraVerticalGrid.Events;

using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;

using DevExpress.XtraLayout;
using System.Drawing.Printing;
using DevExpress.XtraGrid;

using DevExpress.XtraPrintingLinks;
using DevExpress.XtraGrid.Events;
using DevExpress.XtraGrid.Views.Base;

namespace kanban.Sheet
{
    public partial class FrmYPSZ : ComInputForm
    {
        #region  一. 事件

        /// <summary>
        /// Opens the material picker for the focused material row. It refuses to open while the
        /// focused group row has no color number, and the dialog always receives gmt_a_id as -1.
        /// </summary>
        private void materialSelect_ItemButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (IsObjectNullOrEmpty(gv_group.GetFocusedRowCellValue(colgsg_t_colorno)))
            {
                ShowMessage("提示:品号与规格不能为空！"); return;
            }
            ComSelectFrom frmSelect = new FrmSelectActiveMaterial();
            frmSelect.formParameters.Add("gmt_a_id", -1);
            // Runs only when the focused needle order is non-empty, exactly three characters long
            // and contains a D in either case. For example, "D05" gives the partner order "M05":
            // "M" plus the characters at positions 1 and 2.
            if (!(IsObjectNullOrEmpty(gv_material.GetFocusedRowCellDisplayText("gdsm_t_needleorder")) || !(gv_material.GetFocusedRowCellDisplayText("gdsm_t_needleorder").ToUpper().Contains("D") && gv_material.GetFocusedRowCellDisplayText("gdsm_t_needleorder").Length == 3)))
            {
                string order = "M" + gv_material.GetFocusedRowCellDisplayText("gdsm_t_needleorder").Substring(1, 2);
                // Walks visible indexes from RowCount down to 0 and skips any negative handle, so
                // only real data rows are compared with the partner order.
                for (int i = gv_material.RowCount; i > -1; i--)
                {
                    int rowhandle = gv_material.GetVisibleRowHandle(i);
                    if (rowhandle < 0) continue;
                    // The cell is read with the visible handle just
                    // computed. When several rows match, each adds another "gmc_a_id" parameter.
                    if (gv_material.GetRowCellDisplayText(rowhandle, "gdsm_t_needleorder").Equals(order) && !IsObjectNullOrEmpty(gv_material.GetRowCellValue(rowhandle, "gmc_a_id")))
                    {
                        frmSelect.formParameters.Add("gmc_a_id", gv_material.GetRowCellValue(rowhandle, "gmc_a_id").ToString());
                    }
                }
            }
            try
            {
                if (DialogResult.OK == frmSelect.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelect.FormResults;
                    // With no focused material row, a new row is added to gridView2. Otherwise
                    // every column of gridView2's focused row is set to null before the picked
                    // values are written.
                    if (gv_material.FocusedRowHandle < 0)
                    {
                        gridView2.AddNewRow();
                    }
                    else
                    {
                        foreach (GridColumn id in gridView2.Columns)
                        {
                            gridView2.SetFocusedRowCellValue(id, null);
                        }
                    }
                    gv_material.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                    // The type column is filled from the picker's gmt_t_name result, not from a
                    // gmc_ field.
                    gv_material.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    // The picker's gmc_t_colorno1 result goes into colgmc_t_colorno11, the same
                    // column the color-card button fills.
                    gv_material.SetFocusedRowCellValue(colgmc_t_colorno11, FormResults["gmc_t_colorno1"]);
                    gv_material.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                }
                // Runs whether or not the dialog returned OK, so any pending in-cell edit is
                // committed either way.
                gv_material.PostEditor();
            }
            catch (Exception ex)
            {
                // Shows a message and rethrows. The finally block disposes the picker on every
                // path.
                this.ShowErrorMessage("获取非冻结材料信息时出错"); throw ex;
            }
            finally { frmSelect.Dispose(); }
        }


        private void gpl_t_samplefrom_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The editor is enabled only when the source lookup's text equals one specific value
            // and the first sampling row's audit flag parses to 0. In every other case it is
            // disabled and cleared, so no stale selection stays behind.
            if (gpl_t_samplefrom_lookUpEdit.Text == "设计公司" && int.Parse(ds_YPSZ.gh_product_sampling.Rows[0]["gps_b_auditflag"].ToString()) == 0)
            {
                gcc_a_id_lookUpEdit.Enabled = true;
            }
            else
            {
                gcc_a_id_lookUpEdit.Enabled = false;
                gcc_a_id_lookUpEdit.EditValue = null;
            }
        }

        /// <summary>
        /// Sets up A4 landscape with 20 units between links and 10 on each margin. The links are
        /// cleared before being re-added, so repeated clicks do not stack them. They print in the
        /// order 3, 5, 4, and AutoFitToPagesWidth = 1 scales the document to one page wide.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            compositeLink1.PaperKind = PaperKind.A4;
            compositeLink1.Landscape = true;
            compositeLink1.BreakSpace = 20;
            System.Drawing.Printing.Margins magin = new System.Drawing.Printing.Margins(10, 10, 10, 10);
            compositeLink1.Margins = magin;
            compositeLink1.Links.Clear();
            compositeLink1.Links.Add(printableComponentLink3);
            compositeLink1.Links.Add(printableComponentLink5);
            compositeLink1.Links.Add(printableComponentLink4);
            compositeLink1.CreateDocument(printingSystem1);
            compositeLink1.PrintingSystem.Document.AutoFitToPagesWidth = 1;
            compositeLink1.ShowPreview();

        }
        /// <summary>
        /// Draws the code editor's text plus a fixed suffix, centered in Navy Arial 16 within a
        /// 1000 by 40 band at the top of the report.
        /// </summary>
        private void compositeLink1_CreateReportHeaderArea(object sender, DevExpress.XtraPrinting.CreateAreaEventArgs e) {
            string reportHeader = this.gpl_t_code_buttonEdit.Text + "打样单";
            DevExpress.XtraPrinting.TextBrick brick = e.Graph.DrawString(reportHeader, Color.Navy, new RectangleF(0, 0, 1000, 40), DevExpress.XtraPrinting.BorderSide.None);
            brick.Font = new Font("Arial", 16);
            brick.StringFormat = new DevExpress.XtraPrinting.BrickStringFormat(StringAlignment.Center);
        }

        /// <summary>
        /// Clears the form's own FormParameters, adds GBI_A_ID = 7 and hands that same object to
        /// the staff dialog. On OK, the chosen gei_t_code becomes the worker editor's value.
        /// </summary>
        private void gps_t_worker_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            ComSelectFrom frmSelect = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID", 7);
                frmSelect.FormParameters = FormParameters;
                if (DialogResult.OK == frmSelect.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelect.FormResults;
                    gps_t_worker_buttonEdit.EditValue = FormResults["gei_t_code"];
                }
            }
            catch (Exception ex) { ShowErrorMessage("获取员工信息时出错"); throw ex; }
        }

        private void gps_t_qafeedback_memoEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        #endregion

        /// <summary>
        /// Copies are taken first so the source values stay available after com_btn_new_Click runs,
        /// whatever that handler does to the live tables.
        /// </summary>
        protected override void com_btn_copy_Click(object sender, EventArgs e) {
            
            DataTable table = this.ds_YPSZ.gh_product_sampling.Copy();
            DataTable table1 = this.ds_YPSZ.gh_sample_dyeprocess.Copy();
            DataTable groupTable = this.ds_YPSZ.gh_sample_group.Copy();
            DataTable mainTable = this.ds_YPSZ.gh_sample_groupmaterial.Copy();
            this.com_btn_new_Click(null, null);
            
            this.ghproductsamplingBindingSource.ResetCurrentItem();
            // After the new-record handler, row 0 is the target record. Only the first 63 columns
            // are visited. Listed non-copy fields become DBNull, and gps_a_id and gps_t_code keep
            // the new record's values. gps_da_date is stamped with the current time, and every
            // other column is copied from the snapshot.
            ds_YPSZ.gh_product_samplingRow r = (ds_YPSZ.gh_product_samplingRow)ds_YPSZ.gh_product_sampling.Rows[0];
            for (int i = 0; i < 63; i++)
            {
                string colName = this.ds_YPSZ.gh_product_sampling.Columns[i].ColumnName;
                if (this.non_copy_fields.Contains(colName))
                {
                    r[colName] = DBNull.Value;
                }
                else
                {
                    if (colName != "gps_a_id"&&colName!="gps_t_code"&&colName!="gps_da_date")
                        r[colName] = table.Rows[0][colName];
                    if (colName == "gps_da_date")
                        r[colName] = System.DateTime.Now;
                }
            }
            // Resets the audit flag to 0 so the copy starts unaudited. EndEdit then commits the
            // row's pending changes.
            r.gps_b_auditflag = 0;
            r.EndEdit();
            // The first dye-process row takes every column from the snapshot except its own key
            // and its parent key.
            ds_YPSZ.gh_sample_dyeprocessRow r1 = (ds_YPSZ.gh_sample_dyeprocessRow)ds_YPSZ.gh_sample_dyeprocess.Rows[0];
            for (int i = 0; i < this.ds_YPSZ.gh_sample_dyeprocess.Columns.Count; i++) {
                string colName = this.ds_YPSZ.gh_sample_dyeprocess.Columns[i].ColumnName;
                if (colName != "gps_a_id" && colName != "gsdp_a_id" )
                r1[colName] = table1.Rows[0][colName];
                
            }
            // Each snapshot group becomes a new row. Columns in non_copy_groupfields and gsg_a_id
            // keep the new row's defaults, and gps_a_id comes from gps_a_id_textEdit, which links
            // each copy to the new record.
            foreach (DataRow masterRow in groupTable.Rows) {
                ds_YPSZ.gh_sample_groupRow newMasterRow = this.ds_YPSZ.gh_sample_group.Newgh_sample_groupRow();
                
                for (int j = 0; j < this.ds_YPSZ.gh_sample_group.Columns.Count; j++)
                {
                    string column = this.ds_YPSZ.gh_sample_group.Columns[j].ColumnName;
                    if (this.non_copy_groupfields.Contains(column))
                    {
                        continue;
                    }
                    else
                    {
                        if (column == "gsg_a_id")
                        {
                            continue;
                        }
                        else if (column == "gps_a_id")
                        {
                            newMasterRow[column] = this.gps_a_id_textEdit.EditValue;
                        }
                        else
                        {
                            newMasterRow[column] = masterRow[column];
                        }
                    }
                }
                ds_YPSZ.gh_sample_group.Addgh_sample_groupRow(newMasterRow);
            }

            // Group materials are copied the same way, but with no exclusion list. Only the
            // gsgm_a_id key is skipped, and gps_a_id again comes from gps_a_id_textEdit.
            foreach (DataRow masterRow in mainTable.Rows)
            {
                ds_YPSZ.gh_sample_groupmaterialRow newMasterRow = this.ds_YPSZ.gh_sample_groupmaterial.Newgh_sample_groupmaterialRow();


                for (int j = 0; j < this.ds_YPSZ.gh_sample_groupmaterial.Columns.Count; j++)
                {
                    string column = this.ds_YPSZ.gh_sample_groupmaterial.Columns[j].ColumnName;

                    if (column == "gsgm_a_id")
                    {
                        continue;
                    }
                    else if (column == "gps_a_id")
                    {
                        newMasterRow[column] = this.gps_a_id_textEdit.EditValue;
                    }
                    else
                    {
                        newMasterRow[column] = masterRow[column];
                    }
                }
                ds_YPSZ.gh_sample_groupmaterial.Addgh_sample_groupmaterialRow(newMasterRow);
            }
            this.ShowMessage("样单复制已完成！");
        }

        /// <summary>
        /// While the code editor is empty, invalid-row errors on the material grid are ignored
        /// silently. Once a code is present, they are displayed to the user.
        /// </summary>
        private void gv_material_InvalidRowException(object sender, DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventArgs e)
        {
            if (IsObjectNullOrEmpty(this.gpl_t_code_buttonEdit.EditValue))
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.Ignore;
            }
            else
            {
                e.ExceptionMode = DevExpress.XtraEditors.Controls.ExceptionMode.DisplayError;
            }

        }

        /// <summary>
        /// Writes the color dialog's "NO" result into the focused material row's colgmc_t_colorno11
        /// cell.
        /// </summary>
        private void gmc_t_dyeColor_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectColor frmSelect = new FrmSelectColor();
            try
            {
                if (DialogResult.OK == frmSelect.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = frmSelect.FormResults;
                    gv_material.SetFocusedRowCellValue(colgmc_t_colorno11, FormResults["NO"]);
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取色卡信息时出错"); throw ex;
            }
            finally { frmSelect.Dispose(); }
        }

        private void gpl_t_lacetype_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // When the lace type changes, the process-5 cell of record 0 is set to 1 if the
            // value's text contains one specific substring, and to 0 otherwise. The vertical grid
            // is then refreshed.
            if (gpl_t_lacetype_lookUpEdit.OldEditValue != gpl_t_lacetype_lookUpEdit.EditValue)
            {
                if (Convert.ToString(gpl_t_lacetype_lookUpEdit.EditValue).Contains("水溶")) this.vGridControl1.SetCellValue(this.rowgsdp_b_process5, 0, 1);
                else this.vGridControl1.SetCellValue(this.rowgsdp_b_process5, 0, 0);
                this.vGridControl1.Refresh();
            }
        }

        private void pictureEdit1_DoubleClick(object sender, EventArgs e)
        {
            // Casts the sender rather than naming a control, so several picture editors can share
            // this handler. The viewer shows the clicked image.
            PictureEdit pictureEdit = (PictureEdit)sender;
            FrmTPXS frmpic = new FrmTPXS();
            frmpic.pic1 = pictureEdit.EditValue;
            frmpic.ShowDialog();
        }

        private void deliverydate1dateEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            // Selecting the second tab page expands every group in gridView3.
            if (e.Page == xtraTabPage2)
                this.gridView3.ExpandAllGroups();
        }
    }
}
