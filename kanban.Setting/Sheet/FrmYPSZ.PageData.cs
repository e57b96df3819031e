/*
 * A DevExpress sample-order form that lists records for a date range, loads one record with its
 * colour groups, materials and dye-process row for editing, and validates the record before the
 * base form saves it. Lookup tables are refilled on every activation. GetNewRelationKeyCode
 * reserves a new id and sets newPageCode, which FreshRelationPageData then puts on the blank
 * header row it creates when the id has no data. Audit flag, plate-check flag and product officer
 * decide which editors stay enabled. SetRelationInfoDefaultValue stamps the header id and code
 * onto every non-deleted child row.
 */
namespace kanban.Sheet
{
    using DevExpress.LookAndFeel;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraGrid;
    using DevExpress.XtraGrid.Columns;
    using DevExpress.XtraGrid.Views.Base;
    using DevExpress.XtraGrid.Views.Grid;
    using DevExpress.XtraGrid.Views.Grid.ViewInfo;
    using DevExpress.XtraLayout;
    using DevExpress.XtraReports.UI;
    using DevExpress.XtraVerticalGrid;
    using DevExpress.XtraVerticalGrid.Events;
    using kanban.Common;
    using kanban.Sheet.DB;
    using kanban.Sheet.DB.ds_YPSZTableAdapters;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.Text;
    using System.Windows.Forms;

    public partial class FrmYPSZ : ComInputForm
    {
        private IContainer components = null;
        /// <summary>
        /// Semicolon-separated column names. OnLoad joins this with field names from the vertical
        /// grids to build non_copy_groupfields for the base form.
        /// </summary>
        private string non_copy_fields = "gps_t_platman;gps_da_platedate;gul_a_id;gps_da_plandate;gps_da_planend;gps_t_productofficer;gps_da_officerdate;gps_t_minister;gps_b_auditflag;gps_b_closeflag;gps_t_worker;gps_da_actdate";
        private string activeFilterString = string.Empty;
        /// <summary>
        /// Starts at -1, a grid row handle that points at no data row.
        /// </summary>
        private int focusedRowHandle = -1;
        /// <summary>
        /// FreshRelationPageData resets this to false each time a record is loaded.
        /// </summary>
        private bool beLated = false;

        public FrmYPSZ()
        {
            // The form is built only when neither the expired flag nor the trial run type reports
            // expiry.
            if (!GlobalManager.isExpired && (GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                this.InitializeComponent();
                // The XOR is true only when the cached isTrial flag disagrees with whether the run
                // type is Trial. Only then is the flag recomputed with TrialCheck.
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            // This runs whether or not the form was built, so the trace tab is always removed from
            // the inherited tab control.
            base.com_tabControl.Controls.Remove(base.com_traceTabPage);
        }

        private void FrmYPSZ_Activated(object sender, EventArgs e)
        {
            // Every lookup table behind the editors and dropdowns is refilled each time the form
            // gains focus, so they show the current database contents. The literal 4 and 0
            // arguments are passed through to their adapters as given.
            this.needle_changeTableAdapter.Fill(this.ds_YPSZ.needle_change);
            this.unit_typeTableAdapter.Fill(this.ds_YPSZ.unit_type);
            this.production_dtypeTableAdapter.Fill(this.ds_YPSZ.production_dtype);
            this.rl_typeTableAdapter.Fill(this.ds_YPSZ.rl_type);
            this.lace_typeTableAdapter.Fill(this.ds_YPSZ.lace_type);
            this.sampling_typeTableAdapter.Fill(this.ds_YPSZ.sampling_type);
            this.sample_outtypeTableAdapter.Fill(this.ds_YPSZ.sample_outtype);
            this.gh_unit_listTableAdapter.Fill(this.ds_YPSZ.gh_unit_list);
            this.gh_emp_infoTableAdapter.Fill(this.ds_YPSZ.gh_emp_info);
            this.gh_product_listTableAdapter.Fill(this.ds_YPSZ.gh_product_list);
            this.gh_product_sampling_seqTableAdapter.Fill(this.ds_YPSZ.gh_product_sampling_seq);
            this.com_unit_listTableAdapter.Fill(this.ds_COMMON.gh_unit_list, new int?(4));
            this.gh_emp_infoTableAdapter.Fill(this.ds_YPSZ.gh_emp_info);
            this.gh_unit_listTableAdapter.Fill(this.ds_YPSZ.gh_unit_list);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, new int?(0));
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_YPSZ.gh_coloring_catalogue);
            this.sample_fromTableAdapter.Fill(this.ds_YPSZ.sample_from);
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_YPSZ.gh_coloring_catalogue);
            this.dic_dyeStandardTableAdapter.Fill(this.ds_YPSZ.dic_dyeStandard);
            this.dic_sample_type1TableAdapter.Fill(this.ds_YPSZ.dic_sample_type1);
        }

        private void FrmYPSZ_Load(object sender, EventArgs e)
        {
        }

        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        protected override bool IsBasicTableChanged()
        {
            // EndEdit first pushes any value still being edited in a bound control into the row.
            // Without it, GetChanges could return null while the user has unsaved typing.
            this.ghproductsamplingBindingSource.EndEdit();
            if (this.ds_YPSZ.gh_product_sampling.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        protected override bool IsRelationInputOk()
        {
            // A negative focused handle, such as the new-item row, is committed first. The row
            // counts and cell values checked below then include the row being typed in.
            if (this.gv_group.FocusedRowHandle < 0)
            {
                this.gv_group.UpdateCurrentRow();
            }
            if (this.gv_material.FocusedRowHandle < 0)
            {
                this.gv_material.UpdateCurrentRow();
            }
            bool result = true;
            // Checks run in a fixed order, and the first failure shows a warning and returns
            // false. The user therefore sees one message per save attempt.
            if (base.IsObjectNullOrEmpty(this.gps_t_code_textEdit.EditValue))
            {
                base.ShowWarninggMessage("打样单号不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gps_da_date_dateEdit.EditValue))
            {
                base.ShowWarninggMessage("打样单日期不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("客户不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_samplefrom_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("样品来源不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_lacetype_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("花边类型不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_needleDistance_comboBoxEdit.EditValue))
            {
                base.ShowWarninggMessage("品号不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_needleDistance_comboBoxEdit.EditValue))
            {
                base.ShowWarninggMessage("针格不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_rl_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("配对不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gps_t_sampling_type1_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("打样类别不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_needlechange_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("变针不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_t_productiontype_lookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("生产方式不能为空");
                return false;
            }
            // The checks that test whether the sampling-type text contains "打样" apply only to that
            // kind of record. An empty sampling type skips them.
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样")) && base.IsObjectNullOrEmpty(this.gpl_t_unit_textEdit.EditValue))
            {
                base.ShowWarninggMessage("计量单位不能为空");
                return false;
            }
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样")) && base.IsObjectNullOrEmpty(this.gpl_n_netwidth_textEdit.EditValue))
            {
                base.ShowWarninggMessage("布底原始幅宽不能为空");
                return false;
            }
            if (base.IsObjectNullOrEmpty(this.gpl_n_coursewidth_textEdit.EditValue))
            {
                base.ShowWarninggMessage("成品条宽不能为空");
                return false;
            }
            // The sample quantity must parse as a decimal greater than zero. For example, "0" or
            // "-2" fails and "1.5" passes.
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样")) && (base.IsObjectNullOrEmpty(this.gps_n_meter_textEdit.EditValue) || (decimal.Parse(this.gps_n_meter_textEdit.EditValue.ToString()) <= 0M)))
            {
                base.ShowWarninggMessage("样品数量不能为空且必须大于零");
                return false;
            }
            // The "打版" delivery date is required only when the sampling-type text contains "打版".
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打版")) && base.IsObjectNullOrEmpty(this.deliverydate1dateEdit.EditValue))
            {
                base.ShowWarninggMessage("打版交期不能为空");
                return false;
            }
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样")) && base.IsObjectNullOrEmpty(this.gps_da_deliverydate_dateEdit.EditValue))
            {
                base.ShowWarninggMessage("打样交期不能为空");
                return false;
            }
            // For "打样" records, both the group grid and the material grid need at least one row.
            // An empty material grid fails even if groups exist.
            if ((!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样")) && ((this.gv_group.DataRowCount == 0) || (this.gv_material.DataRowCount == 0)))
            {
                base.ShowWarninggMessage("配色组不能为空");
                return false;
            }
            // Exactly one of the modification code and the sample item must be filled. The first
            // check rejects the case where neither is set, and the next rejects the case where
            // both are.
            if (base.IsObjectNullOrEmpty(this.gpl_t_code_buttonEdit.EditValue) && base.IsObjectNullOrEmpty(this.gds_a_idlookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("改样单号和样品品号不能都为空");
                return false;
            }
            if (!base.IsObjectNullOrEmpty(this.gpl_t_code_buttonEdit.EditValue) && !base.IsObjectNullOrEmpty(this.gds_a_idlookUpEdit.EditValue))
            {
                base.ShowWarninggMessage("改样单号和样品品号不能同时存在");
                return false;
            }
            // For sampling types other than "打样", each group row needs a non-empty colour number
            // and the numbers must be unique. For example, A, B, A passes the first two rows and
            // warns on the third. ArrayList.Contains compares with Equals, so equal strings match
            // by value.
            if (!base.IsObjectNullOrEmpty(this.gps_t_sampling_type_lookUpEdit.EditValue) && !this.gps_t_sampling_type_lookUpEdit.EditValue.ToString().Contains("打样"))
            {
                ArrayList list = new ArrayList();
                for (int i = 0; i < this.gv_group.DataRowCount; i++)
                {
                    object rowCellValue = this.gv_group.GetRowCellValue(i, this.colgsg_t_colorno);
                    if (base.IsObjectNullOrEmpty(rowCellValue))
                    {
                        base.ShowWarninggMessage("样品规格不能为空");
                        return false;
                    }
                    if (list.Contains(rowCellValue))
                    {
                        base.ShowWarninggMessage("样品规格" + rowCellValue + "不能重复");
                        return false;
                    }
                    list.Add(rowCellValue);
                }
            }
            return result;
        }

        protected override void FreshListPageData()
        {
            // Falls back to the base default range when a date editor is empty.
            DateTime defaultStartTime = base.defaultStartTime;
            DateTime defaultEndTime = base.defaultEndTime;
            if (null != this.com_dateEdit_start.EditValue)
            {
                defaultStartTime = this.com_dateEdit_start.DateTime;
            }
            if (null != this.com_dateEdit_end.EditValue)
            {
                // One day is added so the whole chosen end day is included. Picking day D gives an
                // upper bound at midnight after D.
                defaultEndTime = this.com_dateEdit_end.DateTime.AddDays(1.0);
            }
            // Worked case by case, this condition reduces to: branch code 0x20 and a user code
            // that is not "admin" in any letter case. Only that case takes FillBy with 1. Every
            // other branch and user takes Fill.
            if (!((((int.Parse(GlobalManager.BranchCode) != 0x19) && (int.Parse(GlobalManager.BranchCode) == 0x20)) && ((int.Parse(GlobalManager.BranchCode) != 2) && (0x28 != int.Parse(GlobalManager.BranchCode)))) && ((0x20 == int.Parse(GlobalManager.BranchCode)) && (GlobalManager.UserCode.ToUpper() != "admin".ToUpper()))))
            {
                this.gh_product_samplingqueryTableAdapter.Fill(this.ds_YPSZ.gh_product_samplingquery, new DateTime?(defaultStartTime), new DateTime?(defaultEndTime));
            }
            else
            {
                this.gh_product_samplingqueryTableAdapter.FillBy(this.ds_YPSZ.gh_product_samplingquery, new DateTime?(defaultStartTime), new DateTime?(defaultEndTime), 1);
            }
            this.gridView1.RefreshData();
        }

        protected override void FreshRelationPageData(int keyCode)
        {
            // Header and dye-process rows load first because the defaulting below depends on
            // whether a header row came back.
            this.gh_product_samplingTableAdapter.Fill(this.ds_YPSZ.gh_product_sampling, keyCode);
            this.gh_sample_dyeprocessTableAdapter.Fill(this.ds_YPSZ.gh_sample_dyeprocess, keyCode);
            this.beLated = false;
            // With no stored header, a blank record is created. It gets audit and plate-check
            // flags set to 0, the current time and template demand texts. gps_t_code comes from
            // newPageCode, so GetNewRelationKeyCode must already have run for this id.
            if (this.ds_YPSZ.gh_product_sampling.Count < 1)
            {
                ds_YPSZ.gh_product_samplingRow row = this.ds_YPSZ.gh_product_sampling.Newgh_product_samplingRow();
                row["gps_a_id"] = keyCode;
                row["gps_b_auditflag"] = 0;
                row["gps_b_lineCut"] = 0;
                row["gps_t_code"] = this.newPageCode;
                row.gps_i_plate_checked = 0;
                row.gps_da_date = DateTime.Now;
                row.gps_t_platedemand = "打版要求: ";
                row.gps_t_techdemand = "打样要求: ";
                this.ds_YPSZ.gh_product_sampling.Addgh_product_samplingRow(row);
                ds_YPSZ.gh_sample_dyeprocessRow row2 = this.ds_YPSZ.gh_sample_dyeprocess.Newgh_sample_dyeprocessRow();
                row2.gps_a_id = keyCode;
                // Every boolean column in the new dye-process row is set to false so that no check
                // box starts as DBNull.
                foreach (DataColumn column in this.ds_YPSZ.gh_sample_dyeprocess.Columns)
                {
                    if (column.DataType == typeof(bool))
                    {
                        row2[column.ColumnName] = false;
                    }
                }
                this.ds_YPSZ.gh_sample_dyeprocess.Addgh_sample_dyeprocessRow(row2);
            }
            this.vGridControl1.Refresh();
            this.vGridControl2.Refresh();
            this.vGridControl3.Refresh();
            this.gh_sample_groupTableAdapter.Fill(this.ds_YPSZ.gh_sample_group, keyCode);
            this.gv_group.RefreshData();
            this.gh_sample_groupmaterialTableAdapter.Fill(this.ds_YPSZ.gh_sample_groupmaterial, keyCode);
            this.gv_material.RefreshData();
            // Rows[0] always exists here, because an empty table received a row above. An audit
            // flag of 1 disables the editors with tab indexes 0–15, 17–24 and 26–27, the grids and
            // vGridControl1, while the sampling type stays enabled. A flag of 0 enables them. Any
            // other value leaves the states untouched.
            if (int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_b_auditflag"].ToString()) == 1)
            {
                this.SetLayoutEdit(0, 15, false);
                this.gps_t_sampling_type_lookUpEdit.Enabled = true;
                this.deliverydate1dateEdit.Enabled = false;
                this.gps_n_flowerheight_textEdit.Enabled = false;
                this.SetLayoutEdit(0x11, 0x18, false);
                this.SetLayoutEdit(0x1a, 0x1b, false);
                this.gps_i_plate_checked_checkEdit.Enabled = false;
                this.SetGridEditState(this.gv_group, false, false);
                this.SetGridEditState(this.gv_material, false, false);
                this.SetVGridState(this.vGridControl1, false);
                this.gps_da_deliverydate_dateEdit.Enabled = false;
            }
            else if (int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_b_auditflag"].ToString()) == 0)
            {
                this.SetLayoutEdit(0, 15, true);
                this.deliverydate1dateEdit.Enabled = true;
                this.gps_n_flowerheight_textEdit.Enabled = true;
                this.SetLayoutEdit(0x11, 0x18, true);
                this.SetLayoutEdit(0x1a, 0x1b, true);
                this.gps_i_plate_checked_checkEdit.Enabled = true;
                this.SetGridEditState(this.gv_group, true, false);
                this.SetGridEditState(this.gv_material, true, false);
                this.SetVGridState(this.vGridControl1, true);
                this.gps_da_deliverydate_dateEdit.Enabled = true;
            }
            // This block runs after the audit block, so its result for tab indexes 0–15 and the
            // two date and height editors is the one that holds. With plate-check 1 they are
            // disabled even on an unaudited record, and with 0 they are enabled.
            if ("1".Equals(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_i_plate_checked"].ToString()))
            {
                this.SetLayoutEdit(0, 15, false);
                this.gps_t_platedemand_memoEdit.Properties.ReadOnly = true;
                this.gps_t_sampling_type_lookUpEdit.Enabled = true;
                this.deliverydate1dateEdit.Enabled = false;
                this.gps_n_flowerheight_textEdit.Enabled = false;
            }
            else if ("0".Equals(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_i_plate_checked"].ToString()))
            {
                this.SetLayoutEdit(0, 15, true);
                this.gps_t_platedemand_memoEdit.Properties.ReadOnly = false;
                this.deliverydate1dateEdit.Enabled = true;
                this.gps_n_flowerheight_textEdit.Enabled = true;
            }
            // The planning fields are locked only when a product officer is recorded and that name
            // differs from the current user name. An empty officer leaves them editable for
            // anyone.
            if (!((base.IsObjectNullOrEmpty(this.gps_t_productofficer_textEdit.EditValue) || this.gps_t_productofficer_textEdit.EditValue.Equals(GlobalManager.UserName))))
            {
                this.gps_t_platman_lookUpEdit.Enabled = false;
                this.gps_da_platedate_dateEdit.Enabled = false;
                this.gul_a_id_lookUpEdit.Enabled = false;
                this.gps_da_plandate_dateEdit.Enabled = false;
                this.gps_da_planend_dateEdit.Enabled = false;
                this.gps_da_officerdate_dateEdit.Enabled = false;
                this.gps_t_productofficer_textEdit.Enabled = false;
            }
            else
            {
                this.gps_t_platman_lookUpEdit.Enabled = true;
                this.gps_da_platedate_dateEdit.Enabled = true;
                this.gul_a_id_lookUpEdit.Enabled = true;
                this.gps_da_plandate_dateEdit.Enabled = true;
                this.gps_da_planend_dateEdit.Enabled = true;
                this.gps_da_officerdate_dateEdit.Enabled = true;
                this.gps_t_productofficer_textEdit.Enabled = true;
            }
        }

        protected override void GetSourceData()
        {
        }

        protected override int GetListPageRelationKeyCode()
        {
            // Reads the id of the focused list row. With no focused row or an empty id, it shows
            // an error and returns -1.
            if (!base.IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgps_a_id)))
            {
                return int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgps_a_id).ToString());
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override int GetRelationPageRelationKeyCode()
        {
            // The record being edited is always the first header row. An empty table or empty id
            // yields the error and -1.
            if (this.ds_YPSZ.gh_product_sampling.Rows.Count > 0)
            {
                ds_YPSZ.gh_product_samplingRow row = (ds_YPSZ.gh_product_samplingRow) this.ds_YPSZ.gh_product_sampling.Rows[0];
                if (!base.IsObjectNullOrEmpty(row.gps_a_id))
                {
                    return row.gps_a_id;
                }
            }
            base.ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override int GetNewRelationKeyCode()
        {
            int num;
            string str;
            string str2;
            string str3;
            // The sequence table is read by row 0, so it must return at least one row with ID,
            // SERVER_DATE and PAGE_CODE.
            DataTable data = this.gh_product_sampling_seqTableAdapter.GetData();
            if (!base.IsObjectNullOrEmpty(data.Rows[0]["ID"]))
            {
                num = int.Parse(data.Rows[0]["ID"].ToString());
                int num2 = num + 1;
                // The server date becomes an eight-character yyyyMMdd prefix. Using the server
                // date means the codes do not depend on the client clock.
                str = DateTime.Parse(data.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                str2 = string.Empty;
                if (!base.IsObjectNullOrEmpty(data.Rows[0]["PAGE_CODE"]))
                {
                    str2 = data.Rows[0]["PAGE_CODE"].ToString();
                }
                // The three-digit counter restarts at 001 when there is no stored code or its
                // first eight characters are a different day.
                if (str2.Equals(string.Empty) || !str.Equals(str2.Substring(0, 8)))
                {
                    this.newPageCode = str + "001";
                }
                else
                {
                    // The counter is left-padded by prefixing "000" and keeping the last three
                    // characters. For a stored suffix 007 this gives "0008", then "008". After 999
                    // the result is "0001000", which becomes "000".
                    str3 = "000" + (int.Parse(str2.Substring(8, 3)) + 1).ToString();
                    this.newPageCode = str + str3.Substring(str3.Length - 3, 3);
                }
                // newPageCode is assigned before the update result is known, so it keeps the
                // generated code even when the reservation fails.
                base.bill_code = this.newPageCode;
                // The new id and code are written along with the old id. Only a result of exactly
                // one affected row accepts the new id, and any other count falls through to the
                // error and -1.
                if (1 == this.gh_product_sampling_seqTableAdapter.UpdateQuery(new int?(num2), this.newPageCode, new int?(num)))
                {
                    this.gps_a_id_textEdit.EditValue = num2.ToString();
                    return num2;
                }
            }
            base.ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override void OnLoad()
        {
            // Tells the base form which grids hold list, detail and extra detail data. It also
            // names the dye-process table as another detail table and which check editors carry
            // the verify and operator states.
            base.gridViewListData = this.gridView1;
            base.gridViewDetailData = this.gv_group;
            base.detailgvlist.Add(this.gridView3);
            base.enableDetailNull = true;
            base.detail_tablenames = base.detail_tablenames + "gh_sample_dyeprocess;";
            base.bill_maker = "gps_t_principal";
            base.verifyStateCheckEdit = this.gps_b_auditflag_checkEdit;
            base.OperatorStateCheckEdit = this.gps_i_plate_checked_checkEdit;
            base.GetTable(this.ds_YPSZ.gh_product_sampling, this.ds_YPSZ.gh_sample_group, this.ds_YPSZ.gh_product_sampling_seq);
            StringBuilder builder = new StringBuilder();
            // Collects the bound field name of each row in vGridControl2 and vGridControl3, each
            // followed by ";". Together with the fixed names, these become the field list the base
            // form receives as non_copy_groupfields.
            for (int i = 0; i < this.vGridControl2.Rows.Count; i++)
            {
                builder = builder.Append(this.vGridControl2.Rows[i].Properties.FieldName).Append(";");
            }
            for (int j = 0; j < this.vGridControl3.Rows.Count; j++)
            {
                builder = builder.Append(this.vGridControl3.Rows[j].Properties.FieldName).Append(";");
            }
            this.non_copy_groupfields = this.non_copy_fields + builder.ToString() + "gps_t_feedback;gps_t_qafeedback;gps_t_plateremark;gps_t_worker;gps_da_actdate;gps_t_plateman1;gps_da_platedate1;gps_t_plateremark;";
        }

        private void SetLayoutEdit(int m_begin, int m_end, bool isEnable)
        {
            // Only visible layout items that hold a control, excluding empty-space items, are
            // considered. Each such item's caption colour is reset to black even when its enabled
            // state is not changed.
            foreach (BaseLayoutItem item in this.layoutControl1.Items)
            {
                if (((item is LayoutControlItem) && !(item is EmptySpaceItem)) && !item.IsHidden)
                {
                    LayoutControlItem item2 = (LayoutControlItem) item;
                    item2.AppearanceItemCaption.ForeColor = Color.Black;
                    string str = item2.Text.Trim();
                    // Only captioned, data-bound DevExpress editors are toggled, so unbound
                    // controls and captionless items keep their state.
                    if ((((str != null) && (str.Length > 0)) && (item2.Control.DataBindings.Count > 0)) && (item2.Control is BaseEdit))
                    {
                        BaseEdit control = (BaseEdit) item2.Control;
                        // Both bounds are inclusive. For example, (0x11, 0x18) affects tab indexes
                        // 17 through 24, so one call can switch a whole block of editors laid out
                        // in tab order.
                        if ((control.TabIndex >= m_begin) && (control.TabIndex <= m_end))
                        {
                            control.Enabled = isEnable;
                        }
                    }
                }
            }
        }

        protected override void SetRelationInfoDefaultValue()
        {
            // An empty principal defaults to the current user name. That field is the one named as
            // bill_maker in OnLoad.
            if (base.IsObjectNullOrEmpty(this.gps_t_principal_Edit.EditValue))
            {
                this.gps_t_principal_Edit.EditValue = GlobalManager.UserName;
            }
            if (!base.IsObjectNullOrEmpty(this.gps_o_picture_pictureEdit.EditValue))
            {
                // A picture that is present is replaced by the value the base ChangeLittlePic
                // returns for 0x400 by 0x300.
                this.gps_o_picture_pictureEdit.EditValue = base.ChangeLittlePic(0x400, 0x300, this.gps_o_picture_pictureEdit);
            }
            for (int i = 0; i < this.ds_YPSZ.gh_sample_group.Rows.Count; i++)
            {
                ds_YPSZ.gh_sample_groupRow row = (ds_YPSZ.gh_sample_groupRow) this.ds_YPSZ.gh_sample_group.Rows[i];
                // Deleted rows are skipped because reading or writing a deleted DataRow's fields
                // throws in ADO.NET.
                if (row.RowState != DataRowState.Deleted)
                {
                    // Each remaining group row gets the header id and the modification code. A new
                    // record's child rows then point at the id reserved for it.
                    row.gps_a_id = int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_a_id"].ToString());
                    row.gpl_t_code = this.gpl_t_code_buttonEdit.EditValue.ToString();
                }
            }
            for (int j = 0; j < this.ds_YPSZ.gh_sample_groupmaterial.Rows.Count; j++)
            {
                ds_YPSZ.gh_sample_groupmaterialRow row2 = (ds_YPSZ.gh_sample_groupmaterialRow) this.ds_YPSZ.gh_sample_groupmaterial.Rows[j];
                // Material rows are stamped with the same header id and modification code as the
                // group rows, skipping deleted ones for the same reason.
                if (row2.RowState != DataRowState.Deleted)
                {
                    row2.gps_a_id = int.Parse(this.ds_YPSZ.gh_product_sampling.Rows[0]["gps_a_id"].ToString());
                    row2.gpl_t_code = this.gpl_t_code_buttonEdit.EditValue.ToString();
                }
            }
        }
    }
}
