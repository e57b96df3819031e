using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Card;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraLayout;
using kanban.Business.DB;
using kanban.Business.DB.ds_YJJSTableAdapters;
using kanban.Common;

namespace kanban.Business {
    /// <summary>
    /// Commission statement screen: a list of statements by date plus a header/detail editor.
    /// Profit, currency conversion and commission are computed in the detail grid; partner type 设计
    /// or 销售代理 decides which columns and formulas apply.
    /// </summary>
    public class FrmYJJS : ComInputForm {
        //佣金单表格
        private DevExpress.XtraLayout.LayoutControl layoutControl1; //佣金单控件
        private DevExpress.XtraEditors.DateEdit gdf_da_operate_dateEdit; //制单日期
        private DevExpress.XtraEditors.TextEdit gdf_t_operator_textEdit; //制单人
        private DevExpress.XtraEditors.TextEdit gdf_t_remark_textEdit; //备注
        private DevExpress.XtraEditors.TextEdit gdf_n_payment_amount_textEdit; //付款金额
        private DevExpress.XtraEditors.TextEdit gdf_t_code_textEdit; //佣金单号
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.GridControl gridControl2; //佣金单明细表格
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2; //佣金单明细视图
        /// <summary>
        /// Typed DataSet shared by every adapter and binding source on the form: header, detail,
        /// sequence, partner catalogue, payment style, agent price and list query tables all live
        /// here.
        /// </summary>
        private DesignFeeDataSet ds_YJJS;
        /// <summary>
        /// Feeds gridControl2; IsDetailTableChanged and SaveRelationTable call EndEdit on it so a
        /// cell still being edited reaches the detail table first.
        /// </summary>
        private System.Windows.Forms.BindingSource ghdesignfeedetailBindingSource;
        private gh_design_fee_detailTableAdapter gh_design_fee_detailTableAdapter;
        private GridColumn colgdf_a_id1;
        private GridColumn colgdfd_a_id;
        private GridColumn colgoi_t_code;
        private GridColumn colgpo_t_out_code;
        private GridColumn colgpl_a_id;
        private GridColumn colgpl_t_code;
        private GridColumn colgpl_t_colorno;
        private GridColumn colgpod_da_income_date;
        private GridColumn colgpod_n_amount;
        private GridColumn colgdfd_n_cost;
        private GridColumn colgdfd_n_sample_fee;
        private GridColumn colgdfd_n_delivery_fee;
        private GridColumn colgdfd_n_customes;
        private GridColumn colgdfd_n_rest_fee;
        private GridColumn colgdfd_n_test_fee;
        private GridColumn colgdfd_t_remark;
        /// <summary>
        /// Holds the commission rate as a fraction; the designer gives it a "p" display format, so
        /// 0.05 shows as a percentage while the stored value stays 0.05.
        /// </summary>
        private TextEdit gdf_n_fee_rate_textEdit;
        private TextEdit gdf_n_fee_textEdit;
        private LayoutControlItem layoutControlItem23;
        private LayoutControlItem layoutControlItem24;
        private TextEdit gdf_t_auditor_textEdit;
        private LayoutControlItem layoutControlItem8;
        private TextEdit gdf_t_payment_code_textEdit;
        private LayoutControlItem layoutControlItem20;
        private GridControl gridControl1;
        private GridView gridView1;
        /// <summary>
        /// Partner lookup bound to the header gcc_a_id column, listing gh_coloring_catalogue rows;
        /// its EditValueChanged handler copies the partner details and type into the header row.
        /// </summary>
        private LookUpEdit gcc_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem22;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private CheckEdit gdf_i_check_flag_checkEdit;
        private LayoutControlItem layoutControlItem1;
        private CheckEdit gdf_i_audit_flag_checkEdit;
        private LayoutControlItem layoutControlItem14;
        private TextEdit gdf_a_id_textEdit; // 自动生成的佣金单编号

        private System.Windows.Forms.BindingSource ghdesignfeeseqBindingSource;
        private gh_design_fee_seqTableAdapter gh_design_fee_seqTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1; // 外协CatalogueRepository
        private GridColumn colgdf_a_id;
        private GridColumn colgdf_t_code;
        private GridColumn colgcc_a_id;
        private GridColumn colgcc_t_name;
        private GridColumn colgcc_t_address;
        private GridColumn colgcc_t_phone;
        private GridColumn colgcc_t_person;
        private GridColumn colgcc_t_bank;
        private GridColumn colgcc_t_acount;
        private GridColumn colgdf_n_fee_rate;
        private GridColumn colgdf_n_fee;
        private GridColumn colgdf_t_payment_code;
        private GridColumn colgdf_t_payment_style;
        private GridColumn colgdf_n_payment_amount;
        private GridColumn colgdf_t_operator;
        private GridColumn colgdf_da_operate;
        private GridColumn colgdf_t_auditor;
        private GridColumn colgdf_i_check_flag;
        private GridColumn colgdf_i_audit_flag;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private GridColumn colgpod_n_num;
        private GridColumn colgdfd_n_cost_price;
        private GridColumn colgdfd_n_agent_price;
        private GridColumn colgod_n_price;
        private GridColumn colgdfd_n_agent_amount;
        /// <summary>
        /// Refilled by gridView2_FocusedRowChanged for every focus change; it is created here
        /// rather than in InitializeComponent, so components does not dispose it.
        /// </summary>
        private kanban.Business.DB.ds_YJJSTableAdapters.agent_priceTableAdapter agent_adapter = new agent_priceTableAdapter();
        private kanban.Business.DB.DesignFeeDataSet.agent_priceDataTable agent_table = new DesignFeeDataSet.agent_priceDataTable();
        /// <summary>
        /// Editor of the agent price column. Its item list is rebuilt on each focus change, so at
        /// any time it holds only the prices of the last focused row's product.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox agent_priceItemComboBox;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        /// <summary>
        /// Header profit, overwritten by SetRelationInfoDefaultValue with the footer sum of
        /// converted profit.
        /// </summary>
        private TextEdit gdf_n_profit_textEdit;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private GridColumn colgdfg_n_exchange_rate;
        private GridColumn colgpl_t_unit;
        /// <summary>
        /// Currency lookup bound to the header gci_a_id; choosing a currency copies its catalog
        /// rate into gci_n_exchange_rate.
        /// </summary>
        private LookUpEdit gci_a_id_lookUpEdit;
        private LayoutControlItem layoutControlItem12;
        private GridColumn colgdfg_n_profit_c2;
        private GridColumn colgdfg_n_profit_c1;
        private GridColumn colgdf_n_profit;
        private GridColumn colgci_t_name;
        /// <summary>
        /// Binds every header editor to gh_design_fee; the event handlers address the same data
        /// directly as Rows[0].
        /// </summary>
        private System.Windows.Forms.BindingSource ghdesignfeeBindingSource;
        private gh_design_feeTableAdapter gh_design_feeTableAdapter;
        private System.Windows.Forms.BindingSource ghdesignfeequeryBindingSource;
        private kanban.Business.DB.ds_YJJSTableAdapters.gh_design_fee_queryTableAdapter gh_design_fee_queryTableAdapter;
        private kanban.Business.DB.ds_YJJSTableAdapters.payment_styleTableAdapter payment_styleTableAdapter;
        /// <summary>
        /// Header exchange rate, shown with five decimals; gridView2_CellValueChanged divides by
        /// it, so it must be non-zero before converted profit and commission are computed.
        /// </summary>
        private TextEdit gci_n_exchange_rate;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlItem layoutControlItem4;
        private DateEdit gdf_da_payment_dateEdit1;
        private LayoutControlItem layoutControlItem11;
        private ButtonEdit gdf_t_payer_buttonEdit;
        private LookUpEdit gdf_t_payment_style_textEdit;
        private LayoutControlItem layoutControlItem15;
        private GridColumn colgdfg_n_fee;
        private System.Windows.Forms.BindingSource paymentstyleBindingSource;
        private GridColumn colgcc_t_type;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Partner type of the current statement. 设计 and 销售代理 switch the visible columns, the
        /// import rule, the commission formula and report export.
        /// </summary>
        private string s_gcc_t_type = null;

        public FrmYJJS() {
            // The designer controls are built only when the licence state is not expired. The XOR
            // is true when exactly one of the stored trial flag and the run type says trial, and
            // only then is the flag recomputed.
            if ((!GlobalManager.isExpired) && (GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)) {
                InitializeComponent();
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)) {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            // The trace tab is taken off the base tab control, leaving only the list and detail
            // pages.
            com_tabControl.Controls.Remove(com_traceTabPage);
            com_btn_export_excel.Text = "导出设计佣金";
        }

        /// <summary>
        /// Lookup tables are refilled on every activation, not just once at load.
        /// </summary>
        private void FrmYJJS_Activated(object sender, EventArgs e) {
            // The payment-style lookup of gdf_t_payment_style_textEdit reads this table through
            // paymentstyleBindingSource.
            this.payment_styleTableAdapter.Fill(ds_YJJS.payment_style); //"fill payment style"
            this.gh_design_fee_seqTableAdapter.Fill(ds_YJJS.gh_design_fee_seq);
            // Fills the partner list used by gcc_a_id_lookUpEdit and by the partner columns of the
            // list grid.
            this.gh_coloring_catalogueTableAdapter.Fill(ds_YJJS.gh_coloring_catalogue);
            // Currency rows go into ds_COMMON, which backs comcurrencyinfoBindingSource, the
            // source of both the header currency lookup and the detail currency column.
            this.com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
        }

        private void FrmYJJS_Load(object sender, EventArgs e) {
            
        }

        /// <summary>
        /// Hands the grids and layout to the base form. With EnforceConstraints off, rows that
        /// break keys or relations are accepted while a statement is being assembled.
        /// </summary>
        protected override void OnLoad() {
            // These three assignments give the base form the list view, the detail view and the
            // header layout it works on.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;

            // Passes the header, detail and sequence tables to the base form's GetTable.
            GetTable(ds_YJJS.gh_design_fee, ds_YJJS.gh_design_fee_detail, ds_YJJS.gh_design_fee_seq);
            // With CaseSensitive false, string comparisons inside ds_YJJS, such as those in Select
            // filters and sorting, ignore letter case.
            ds_YJJS.CaseSensitive = false;
            ds_YJJS.EnforceConstraints = false; //暂时关闭数据集的约束

            // The base form reads this editor for the audit state, and the export check relies on
            // it too.
            verifyStateCheckEdit = gdf_i_audit_flag_checkEdit;//控制审核更新按钮启用标志
        }

        protected override bool IsBasicTableChanged() {
            // EndEdit runs first, so a value still being edited in a bound control counts as a
            // change.
            ghdesignfeeBindingSource.EndEdit();
            // GetChanges returns null when the table has no added, modified or deleted rows, so a
            // freshly filled, untouched table reports no change.
            if (null != ds_YJJS.gh_design_fee.GetChanges()) {
                return true;
            }
            return false;
        }

        protected override bool IsDetailTableChanged() {
            ghdesignfeedetailBindingSource.EndEdit();
            // Same rule as IsBasicTableChanged, applied to the detail table after its binding
            // source ends the current edit.
            if (null != ds_YJJS.gh_design_fee_detail.GetChanges()) {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Each bound falls back to its default when its date editor is empty.
        /// </summary>
        protected override void FreshListPageData() {
            // defaultStartTime and defaultEndTime come from the base form and are used only for an
            // empty date editor.
            DateTime dt_start = defaultStartTime;
            DateTime dt_end = defaultEndTime;

            if (null != com_dateEdit_start.EditValue) {
                dt_start = com_dateEdit_start.DateTime;
            }

            if (null != com_dateEdit_end.EditValue) {
                dt_end = com_dateEdit_end.DateTime;
            }
            // The query adapter has ClearBeforeFill set, so each refresh replaces the list instead
            // of appending to it.
            this.gh_design_fee_queryTableAdapter.Fill(ds_YJJS.gh_design_fee_query, dt_start, dt_end);
        }

        /// <summary>
        /// Reads the sequence row, computes the next key and statement code, and stores both back.
        /// Returns the new key, or -1 after showing an error.
        /// </summary>
        protected override int GetNewRelationKeyCode() {
            // 得到数据库中序号计数器 返回新单号的主键 会新建单据编号 并保存序号计数器的单据编号
            DesignFeeDataSet.gh_design_fee_seqDataTable dtOrderSeq = gh_design_fee_seqTableAdapter.GetData();
            // l_id is the counter read from the database, and _id = l_id + 1 becomes the new
            // statement key.
            int l_id, _id;
            string s_date;
            string lastPageCode;
            //为新单设置控件默认信息
            if (!IsObjectNullOrEmpty(dtOrderSeq.Rows[0]["ID"])) {
                // If the sequence table comes back with no rows, Rows[0] throws before this line
                // is reached.
                l_id = int.Parse(dtOrderSeq.Rows[0]["ID"].ToString());
                _id = l_id + 1;

                // The date part comes from the SERVER_DATE column, not the local clock. Removing
                // the dashes gives yyyyMMdd, e.g. 20090824.
                s_date = DateTime.Parse(dtOrderSeq.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");

                lastPageCode = string.Empty;
                // An empty PAGE_CODE leaves lastPageCode empty, which forces the 001 restart
                // below.
                if (!IsObjectNullOrEmpty(dtOrderSeq.Rows[0]["PAGE_CODE"])) {
                    lastPageCode = dtOrderSeq.Rows[0]["PAGE_CODE"].ToString();
                }

                // Numbering restarts at 001 whenever the stored code is empty or its first eight
                // characters differ from today's yyyyMMdd; otherwise the three-digit suffix goes
                // up by one. Example: server date 2009-08-24 with last code 20090824007 gives
                // 20090824008, and with last code 20090823015 gives 20090824001.
                if (lastPageCode.Equals(string.Empty) || (!s_date.Equals(lastPageCode.Substring(0, 8)))) {
                    // A stored code shorter than eight characters cannot reach the Substring call
                    // without throwing, since only the empty case is caught first.
                    newPageCode = s_date + "001"; //如果最近一次编号跟以前的编号不在同一天，则编号重置为当天的第一个编号 “20090824001”
                } else {
                    // Prefixing "000" and keeping the last three characters zero-pads the counter,
                    // so 8 becomes "0008" and then "008". After 999 the value 1000 becomes
                    // "0001000", and the suffix reads "000".
                    string ss_code = "000" + (int.Parse(lastPageCode.Substring(8, 3)) + 1).ToString();
                    // Example: last code 20090824041 gives suffix 41 + 1 = 42, "00042", and the
                    // last three characters "042", so the new code is 20090824042.
                    newPageCode = s_date + ss_code.Substring(ss_code.Length - 3, 3);
                }

                // bill_code is set before the counter is written, so it holds the new code even
                // when the update then fails.
                this.bill_code = this.newPageCode;

                // The old id is passed along with the new id and code. Success means exactly one
                // updated row; any other count falls through to the error message and -1.
                if (1 == gh_design_fee_seqTableAdapter.UpdateQuery(_id, newPageCode, l_id)) {
                    // The same _id becomes the key of the header row that FreshRelationPageData
                    // creates when no stored row has it.
                    return _id;
                }
            }
            // Reached when the stored ID is empty or when UpdateQuery reports anything other than
            // one row.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        protected override int GetListPageRelationKeyCode() {
            // The gdf_a_id column of the list grid is not visible, yet it can still be read from
            // the focused row.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgdf_a_id))) {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgdf_a_id).ToString());
            } else {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        protected override int GetRelationPageRelationKeyCode() {
            // gdf_a_id_textEdit is bound to the header gdf_a_id and sits far below the panel's
            // visible area, so it serves as a holder for the key.
            if (!IsObjectNullOrEmpty(gdf_a_id_textEdit.EditValue)) {
                return int.Parse(gdf_a_id_textEdit.EditValue.ToString());
            } else {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

        /// <summary>
        /// Loads the header and detail rows for keyCode. When no header exists, a new row is
        /// created with the key, audit flag 0 and the freshly generated code, so Rows[0] is always
        /// present below.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode) {
            // The header adapter has ClearBeforeFill set, so the table holds only what this key
            // returns.
            gh_design_feeTableAdapter.Fill(ds_YJJS.gh_design_fee, keyCode);
            if (ds_YJJS.gh_design_fee.Count < 1) {
                DesignFeeDataSet.gh_design_feeRow newRow = ds_YJJS.gh_design_fee.Newgh_design_feeRow();
                newRow["gdf_a_id"] = keyCode;
                newRow["gdf_i_audit_flag"] = 0;
                // newPageCode is the code produced by the last GetNewRelationKeyCode call, so
                // opening an unknown key without generating one first reuses an older code.
                newRow["gdf_t_code"] = newPageCode;
                ds_YJJS.gh_design_fee.Addgh_design_feeRow(newRow);
            }
            // The detail rows come from the database; rows imported but not saved are dropped
            // because the adapter clears the table first.
            gh_design_fee_detailTableAdapter.Fill(ds_YJJS.gh_design_fee_detail, keyCode);
            // ToString turns a DBNull type into an empty string, so s_gcc_t_type is never null
            // here; in that case ShowGridCol only reorders columns.
            s_gcc_t_type = ds_YJJS.gh_design_fee.Rows[0]["gcc_t_type"].ToString();
            // The partner type is read from the header row, so ShowGridCol reflects the stored
            // type and not the lookup's current list.
            if (s_gcc_t_type != null) {
                ShowGridCol();
            }
            // An audited statement (flag 1) locks the header editors, the save, delete-detail and
            // copy buttons, and the detail grid. Any other value unlocks them. int.Parse throws if
            // the stored flag is empty.
            if (1 == int.Parse(ds_YJJS.gh_design_fee.Rows[0]["gdf_i_audit_flag"].ToString())) {
                // Only the delete-detail, save and copy buttons are locked; new, delete and export
                // follow SetButtonState.
                this.com_btn_deleteDetail.Enabled = false;
                this.com_btn_save.Enabled = false;
                this.com_btn_copydetail.Enabled = false;

                gdf_t_code_textEdit.Enabled = false;
                gdf_da_operate_dateEdit.Enabled = false;
                gcc_a_id_lookUpEdit.Enabled = false;
                gdf_n_fee_textEdit.Enabled = false;
                gdf_t_payment_style_textEdit.Enabled = false;
                gdf_n_payment_amount_textEdit.Enabled = false;
                gdf_t_remark_textEdit.Enabled = false;
                gdf_i_check_flag_checkEdit.Enabled = false;
                gci_a_id_lookUpEdit.Enabled = false;
                gci_n_exchange_rate.Enabled = false;
                gdf_t_payer_buttonEdit.Enabled = false;
                gdf_t_payment_code_textEdit.Enabled = false;
                gdf_t_payment_style_textEdit.Enabled = false;
                gdf_n_fee_textEdit.Enabled = false;
                gdf_n_profit_textEdit.Enabled = false;
                gdf_n_fee_rate_textEdit.Enabled = false;
                gdf_da_payment_dateEdit1.Enabled = false;
                // The detail grid is locked together with the header editors, so an audited
                // statement cannot change in either part.
                this.SetGridEditState(gridView2, false, false);             //设置明细表格为禁止更改状态
            } else {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.com_btn_copydetail.Enabled = true;

                // The operator and auditor editors are not touched in either branch; the designer
                // keeps them disabled.
                gdf_t_code_textEdit.Enabled = true;
                gdf_da_operate_dateEdit.Enabled = true;
                gcc_a_id_lookUpEdit.Enabled = true;
                gdf_n_fee_rate_textEdit.Enabled = true;
                gdf_t_payment_code_textEdit.Enabled = true;
                gdf_n_fee_textEdit.Enabled = true;
                gdf_t_payment_style_textEdit.Enabled = true;
                gdf_n_payment_amount_textEdit.Enabled = true;
                gdf_t_remark_textEdit.Enabled = true;
                gdf_i_check_flag_checkEdit.Enabled = true;
                gci_a_id_lookUpEdit.Enabled = true;
                gci_n_exchange_rate.Enabled = true;
                gdf_t_payer_buttonEdit.Enabled = true;
                gdf_t_payment_code_textEdit.Enabled = true;
                gdf_t_payment_style_textEdit.Enabled = true;
                gdf_n_fee_textEdit.Enabled = true;
                gdf_n_profit_textEdit.Enabled = true;
                gdf_n_fee_rate_textEdit.Enabled = true;
                gdf_da_payment_dateEdit1.Enabled = true;
                // Both branches pass false as the last argument and differ only in the second one.
                this.SetGridEditState(gridView2, true, false);             //设置明细表格为允许更改状态
            }
        }

        /// <summary>
        /// A statement needs a code, a partner and at least one detail row to be accepted.
        /// </summary>
        protected override bool IsRelationInputOk() {
            // The code editor is read-only, so it is empty only when no code was generated or
            // loaded.
            if (IsObjectNullOrEmpty(gdf_t_code_textEdit.EditValue)) {
                this.ShowWarninggMessage("核销单号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue)) {
                this.ShowWarninggMessage("公司名称不能为空！");
                return false;
            }
            // DataRowCount counts data rows only; the empty new-item row at the bottom of
            // gridView2 does not count.
            if (gridViewDetailData.DataRowCount <= 0) {
                this.ShowWarninggMessage("明细数据不能为空");
                return false;
            }
            return true;
        }

        protected override void SetRelationInfoDefaultValue() {
            // Header profit is the footer sum of converted profit. Commission = profit × fee rate,
            // to 2 places. The rate is a fraction shown as a percentage, so 12345.678 at 0.05
            // gives 617.28.
            gdf_n_profit_textEdit.EditValue = colgdfg_n_profit_c2.SummaryItem.SummaryValue;
            // If either value is empty, the commission editor keeps whatever value it had before.
            if (!IsObjectNullOrEmpty(gdf_n_profit_textEdit.EditValue) && !IsObjectNullOrEmpty(gdf_n_fee_rate_textEdit.EditValue)) {
                decimal profit = decimal.Parse(gdf_n_profit_textEdit.EditValue.ToString());
                decimal fee_rate = decimal.Parse(gdf_n_fee_rate_textEdit.EditValue.ToString());
                gdf_n_fee_textEdit.EditValue = decimal.Round(profit * fee_rate, 2);
            }
            // For 销售代理 the commission is replaced by the footer sum of agent fees, so this check
            // must stay after the rate calculation.
            if (s_gcc_t_type == "销售代理") {
                gdf_n_fee_textEdit.EditValue = colgdfd_n_agent_amount.SummaryItem.SummaryValue;
            }
            // The operator editor is disabled, so its value comes from here or from the stored
            // row. IsVerifyStateOk treats a filled operator as proof of an earlier save.
            gdf_t_operator_textEdit.EditValue = GlobalManager.UserName;
            // Hands the header key to the base helper for the gdf_a_id column of gridView2.
            this.SetGridDefaultValue(gridView2, "gdf_a_id", gdf_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// Validate and EndEdit push values still held in the focused editors into the DataSet
        /// before saving. The header is written before its details.
        /// </summary>
        protected override void SaveRelationTable() {
            // Form.Validate runs validation for the control that has focus, so its value is
            // accepted before the binding sources end their edits.
            Validate();
            ghdesignfeeBindingSource.EndEdit();
            ghdesignfeedetailBindingSource.EndEdit();
            // Each Update sends the table's inserted, modified and deleted rows; writing the
            // header first puts a new header row in the database before the detail rows that carry
            // its key.
            gh_design_feeTableAdapter.Update(ds_YJJS.gh_design_fee);
            gh_design_fee_detailTableAdapter.Update(ds_YJJS.gh_design_fee_detail);
        }

        protected override bool IsDetailDeleteOk() {
            // Deleting detail rows is never blocked here, even on an audited statement; the lock
            // comes from the disabled button and the read-only grid.
            return true;
        }

        protected override void DeleteDetailTable() {
            // Nothing is removed from the database here; detail rows deleted in the grid stay in
            // the table as deleted rows until SaveRelationTable's Update writes them.
            Validate();
        }

        /// <summary>
        /// Details are deleted before the header. bill_code is taken from the list row before
        /// either delete runs.
        /// </summary>
        protected override void DeleteBasicDetailTable() {
            // int.Parse throws when no list row is focused, since the cell value is then empty.
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgdf_a_id).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText("gdf_t_code");
            gh_design_fee_detailTableAdapter.DeleteQuery(keyCode);
            gh_design_feeTableAdapter.DeleteQuery(keyCode);
            // The stored procedure runs after every statement deletion.
            this.ExecuteUpdate("exec UpdatePMaterialInventory"); //重新计算库存数量
        }

        /// <summary>
        /// Deletion is refused only when the flag is exactly 1; an empty flag allows it.
        /// </summary>
        protected override bool IsBasicDetailDeleteOk() {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgdf_i_audit_flag))) {
                // The flag is parsed from its text, so a value of 1 of any numeric type counts as
                // audited.
                int state = int.Parse(gridView1.GetFocusedRowCellValue(colgdf_i_audit_flag).ToString());
                if (state == 1) {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return true;
        }

        protected override bool IsCancelVerifyStateOk() { //只能取消当前操作人员的审核操作
            // ret never changes, so reaching the end always allows the cancel.
            bool ret = true;
            if (IsObjectNullOrEmpty(GlobalManager.UserName)) {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the user recorded as auditor, or any user whose branch code parses to 32, may
            // cancel an audit. int.Parse throws when BranchCode is not numeric.
            if (!(GlobalManager.UserName.Equals(gdf_t_auditor_textEdit.EditValue) || 32 == int.Parse(GlobalManager.BranchCode))) {
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            return ret;
        }

        protected override void CancelVerifyState(int keyCode) {
            // Clears the auditor to an empty string and sets the flag back to 0 directly in the
            // database; the loaded header row in ds_YJJS is not changed here.
            string sql = "update gh_design_fee set gdf_t_auditor='',gdf_i_audit_flag = 0 where gdf_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }

        protected override bool IsVerifyStateOk() {
            bool ret = true;
            // The operator is filled in SetRelationInfoDefaultValue and bound to the header, so a
            // never-saved statement usually has no operator yet.
            if (IsObjectNullOrEmpty(gdf_t_operator_textEdit.EditValue)) {
                ShowWarninggMessage("请先进行保存");
                return false;              
            }
            return ret;
        }

        protected override void VerifyState(int keyCode) {
            // Single quotes in the user name are doubled so the name stays inside the SQL string
            // literal. A null name is stored as empty.
            string auditor = (kanban.Common.GlobalManager.UserName ?? string.Empty).Replace("'", "''");
            // keyCode is an int, so it enters the statement as digits only.
            string sql = "update gh_design_fee set gdf_t_auditor = '" + auditor + "',gdf_i_audit_flag = 1 where gdf_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }

        protected override void SetButtonState(ComButtonState state) {
            // List shows new, delete and a disabled save; Detail turns on save and export and
            // disables delete; Trace shows only export. The three detail-row buttons stay hidden
            // in all three states, and any other state changes nothing.
            switch (state) {
                case ComButtonState.List:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = false;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = true;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = false;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
                case ComButtonState.Detail:
                    com_btn_new.Visible = true;
                    com_btn_delete.Visible = true;
                    com_btn_save.Visible = true;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = true;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = true;
                    com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;

                case ComButtonState.Trace:
                    com_btn_new.Visible = false;
                    com_btn_delete.Visible = false;
                    com_btn_save.Visible = false;
                    com_btn_export_excel.Visible = true;
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true;
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }
        private void gdf_i_check_flag_checkEdit_EnabledChanged(object sender, EventArgs e) {

        }
        #region 详情菜单事件处理
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e) {
            // The branches match on the item Text, so the captions of toolStripMenuItem1 and
            // toolStripMenuItem2 must stay equal to these strings.
            if (e.ClickedItem.Text == "导入佣金明细") {
                // The checks run in the order date, partner, currency and then rate; the messages
                // in the else branches below appear in the reverse of that order.
                if (!IsObjectNullOrEmpty(gdf_da_operate_dateEdit.EditValue)) {
                    if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue)) {
                        if (!IsObjectNullOrEmpty(gci_a_id_lookUpEdit.EditValue)) {
                            // A fee rate is demanded only when the partner type is 设计; other types
                            // import without one.
                            if (!IsObjectNullOrEmptyOrZero(gdf_n_fee_rate_textEdit.EditValue) || s_gcc_t_type != "设计") {
                                string query_sql; //佣金计算
                                string query_sql1; //成本计算
                                DataTable querySet;
                                // The outer checks already exclude null or empty values, so this
                                // test only repeats them on the text form.
                                if (((gdf_da_operate_dateEdit.EditValue.ToString() != "")) && ((gcc_a_id_lookUpEdit.EditValue.ToString() != ""))) {
                                    System.DateTime dt = DateTime.Parse(gdf_da_operate_dateEdit.EditValue.ToString());
                                    // Date drops the time of day, so the view filter compares
                                    // whole days against the yyyy-MM-dd text.
                                    dt = dt.Date;
                                    string applyDate = dt.ToString("yyyy-MM-dd");//获取所选截止日制单日期
                                    // The partner key is the lookup's ValueMember gcc_a_id,
                                    // inserted into the SQL as text.
                                    string customer = gcc_a_id_lookUpEdit.EditValue.ToString();//外協方id
                                    #region 佣金计算
                                    // Both queries pick lines with an apply date on or before the
                                    // statement date for the selected partner. Rows are appended;
                                    // lines already in the detail table are neither removed nor
                                    // matched, so repeating the import can add the same lines
                                    // again.
                                    query_sql = " select goi_a_id, goi_t_code, gcl_a_id, gci_a_id,gci_i_exchange_rate,gpl_a_id, gpl_t_code,gpl_t_colorNo,gpl_t_unit,gpl_n_calcost,gsid_n_invoice_QTY,gsid_n_invoice_amount,invoice_cost "
                                        + " from v_gh_design_fee_select1 "
                                        + " where gsi_da_apply_date <= '" + applyDate + "' " + " and gcc_a_id = " + customer;
                                    // Only the first table of the returned DataSet is read.
                                    querySet = GetDataSetFromDB(query_sql, "query").Tables[0];
                                    if (querySet != null) {
                                        foreach (DataRow row in querySet.Rows) {
                                            // This pass fills cost and cost price and sets the
                                            // five fees to zero, so the profit formula has no
                                            // empty terms.
                                            DesignFeeDataSet.gh_design_fee_detailRow newRow = ds_YJJS.gh_design_fee_detail.Newgh_design_fee_detailRow();
                                            // The header key must already be numeric in
                                            // gdf_a_id_textEdit, or int.Parse throws.
                                            newRow.DesignFeeId = int.Parse(gdf_a_id_textEdit.EditValue.ToString());
                                            newRow.goi_t_code = row["goi_t_code"].ToString();
                                            // int.Parse throws on an empty product or currency id,
                                            // which stops the import partway with earlier rows
                                            // already added.
                                            newRow.gpl_a_id = int.Parse(row["gpl_a_id"].ToString());
                                            newRow.gci_a_id = int.Parse(row["gci_a_id"].ToString());
                                            newRow.gpl_t_code = row["gpl_t_code"].ToString();
                                            newRow.gpl_t_colorno = row["gpl_t_colorNo"].ToString();
                                            newRow.gpl_t_unit = row["gpl_t_unit"].ToString(); //单位
                                            newRow.gpod_n_amount = GetObjectDecimal(row["gsid_n_invoice_amount"].ToString());
                                            newRow.gdfd_n_cost = GetObjectDecimal(row["invoice_cost"].ToString());
                                            newRow.gdfd_n_cost_price = GetObjectDecimal(row["gpl_n_calcost"].ToString());//成本单价
                                            newRow.gpod_n_num = GetObjectDecimal(row["gsid_n_invoice_QTY"].ToString());
                                            // Each row keeps the rate from the view, which
                                            // gridView2_CellValueChanged multiplies into the
                                            // converted profit.
                                            newRow.gdfg_n_exchange_rate = GetObjectDecimal(row["gci_i_exchange_rate"].ToString());
                                            newRow.gdfd_n_sample_fee = 0;
                                            newRow.gdfd_n_delivery_fee = 0;
                                            newRow.gdfd_n_customes = 0;
                                            newRow.gdfd_n_rest_fee = 0;
                                            newRow.gdfd_n_test_fee = 0;
                                            ds_YJJS.gh_design_fee_detail.Addgh_design_fee_detailRow(newRow);
                                        }
                                    }
                                    #endregion
                                    #region 成本计算
                                    // The second view adds the sale price and agent price columns
                                    // that the first one lacks, so each source line can produce
                                    // two detail rows, one from each view.
                                    query_sql1 = " select goi_a_id, goi_t_code, gcl_a_id, gci_a_id,gci_i_exchange_rate,gpl_a_id, gpl_t_code,gpl_t_colorNo,gpl_t_unit,god_d_price,god_d_agent_price,gsid_n_invoice_QTY,gsid_n_invoice_amount "
                                        + " from v_gh_design_fee_select2 "
                                        + " where gsi_da_apply_date <= '" + applyDate + "' " + " and gcc_a_id = " + customer;
                                    // querySet is reused, so the first view's rows are no longer
                                    // held by this variable after this line.
                                    querySet = GetDataSetFromDB(query_sql1, "query").Tables[0];
                                    if (querySet != null) {
                                        foreach (DataRow row in querySet.Rows) {
                                            // This pass fills sale price, agent price and agent
                                            // fee; cost and the fee columns are left unset.
                                            DesignFeeDataSet.gh_design_fee_detailRow newRow = ds_YJJS.gh_design_fee_detail.Newgh_design_fee_detailRow();
                                            // Same header key as in the first pass, so rows from
                                            // both views belong to the open statement.
                                            newRow.DesignFeeId = int.Parse(gdf_a_id_textEdit.EditValue.ToString());
                                            newRow.goi_t_code = row["goi_t_code"].ToString();
                                            newRow.gpl_a_id = int.Parse(row["gpl_a_id"].ToString());
                                            newRow.gpl_t_code = row["gpl_t_code"].ToString();
                                            newRow.gpl_t_colorno = row["gpl_t_colorNo"].ToString();
                                            newRow.gpl_t_unit = row["gpl_t_unit"].ToString();
                                            newRow.gci_a_id = int.Parse(row["gci_a_id"].ToString());
                                            newRow.gpod_n_amount = GetObjectDecimal(row["gsid_n_invoice_amount"].ToString());
                                            newRow.god_n_price = GetObjectDecimal(row["god_d_price"].ToString());
                                            newRow.gdfd_n_agent_price = GetObjectDecimal(row["god_d_agent_price"].ToString());
                                            newRow.gpod_n_num = GetObjectDecimal(row["gsid_n_invoice_QTY"].ToString());
                                            // This is the same formula as the grid handler. It is
                                            // computed here because rows added straight to the
                                            // table raise no CellValueChanged. Example: price
                                            // 12.50, agent price 10.00 and quantity 40 give
                                            // 100.00.
                                            newRow.gdfd_n_agent_amount = decimal.Round((newRow.god_n_price - newRow.gdfd_n_agent_price) * newRow.gpod_n_num, 2);
                                            newRow.gdfg_n_exchange_rate = GetObjectDecimal(row["gci_i_exchange_rate"].ToString());
                                            ds_YJJS.gh_design_fee_detail.Addgh_design_fee_detailRow(newRow);
                                        }
                                    }
                                    #endregion
                                }
                                // RefreshData makes the rows just added to the table visible to
                                // the view before the loop reads row counts and handles.
                                gridView2.RefreshData();
                                // Writing each sales amount back onto itself raises
                                // CellValueChanged, which computes profit, converted profit and
                                // commission for the imported rows. Rows whose amount is empty or
                                // zero are skipped and get no computed profit.
                                for (int idx = 0; idx < gridView2.RowCount; idx++) {  //重新写入销售额以触发毛利计算
                                    // GetRowHandle turns the visible position into a row handle
                                    // for the value check on the next line.
                                    int gdv_idx = gridView2.GetRowHandle(idx);
                                    if (!IsObjectNullOrEmptyOrZero(gridView2.GetRowCellValue(gdv_idx, colgpod_n_amount)))
                                        gridView2.SetRowCellValue(idx, colgpod_n_amount, gridView2.GetRowCellValue(gdv_idx, colgpod_n_amount));
                                }
                            } else {
                                ShowMessage("佣金比率不能为空！");
                            }
                        } else {
                            ShowMessage("币种不能为空！");
                        }
                    } else {
                        ShowMessage("外协单位不能为空！");
                    }
                } else {
                    ShowMessage("制单日期不能为空！");
                }
            } else if (e.ClickedItem.Text == "删除所有明细") {
                // Rows are deleted from last to first, so removing one does not shift the index of
                // rows still to be visited.
                for (int i = gridView2.RowCount - 1; i >= 0; i--) {
                    // DeleteRow removes rows that were added but never saved, and marks loaded
                    // rows as deleted so the next save deletes them in the database.
                    gridView2.DeleteRow(i);
                }
                // PostEditor commits any value still open in a cell editor.
                gridView2.PostEditor();
            }
        }
        #endregion
        #region 明细表格自动选择代理商价
        /// <summary>
        /// On every focus change, agent prices for this partner, product and statement date are
        /// loaded into the cell's combo list. The first price then fills the row's agent price when
        /// it is empty or zero, which recalculates the agent fee through CellValueChanged. Nothing is loaded while
        /// either id is zero or missing.
        /// </summary>
        private void gridView2_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
            // GetFocusedDataRow gives null on the new-item row, so that row loads no prices.
            DesignFeeDataSet.gh_design_fee_detailRow cur_row = (DesignFeeDataSet.gh_design_fee_detailRow)gridView2.GetFocusedDataRow();
            if (cur_row != null) {
                //代理商价数据修正
                int pl_index = 0;
                // The product id is read through the grid cell, after the typed row has shown it
                // is not null.
                if (!cur_row.Isgpl_a_idNull()) pl_index = int.Parse(gridView2.GetFocusedRowCellValue("gpl_a_id").ToString());
                int cl_index = 0;
                // The partner comes from the header lookup, not from the detail row.
                if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue)) cl_index = int.Parse(gcc_a_id_lookUpEdit.EditValue.ToString());
                if ((pl_index > 0) && (cl_index > 0)) {
                    // The statement date must be set, since DateTime.Parse throws on an empty
                    // value.
                    agent_adapter.Fill(agent_table, cl_index, pl_index, DateTime.Parse(gdf_da_operate_dateEdit.EditValue.ToString()));//查询日期改为制单日期
                    // Clearing first keeps prices of a previously focused product out of the list.
                    this.agent_priceItemComboBox.Items.Clear();
                    foreach (DesignFeeDataSet.agent_priceRow row in agent_table.Rows) {
                        // Items are added in the order the agent price table returns them, and
                        // that order decides which price becomes the default.
                        this.agent_priceItemComboBox.Items.Add(row.gpfd_n_agentprice);
                    }
                    if (this.agent_priceItemComboBox.Items.Count > 0 && IsObjectNullOrEmptyOrZero(gridView2.GetFocusedRowCellValue(colgdfd_n_agent_price))) gridView2.SetFocusedRowCellValue(colgdfd_n_agent_price, this.agent_priceItemComboBox.Items[0]);
                }
            }
        }
        private void gridView2_CellValueChanged(object sender, CellValueChangedEventArgs e) {
            // The field name is compared as a string, while the other branches compare column
            // objects.
            if (e.Column.FieldName.Equals("gdfd_n_agent_price")) {
                // The sale price column is read-only in the grid, so only an import or a code path
                // sets it.
                decimal god_price = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgod_n_price).ToString());
                decimal gdfd_agent_price = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_agent_price).ToString());
                decimal gpod_n_num = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_num).ToString());
                // Agent fee = quantity × (sale price − agent price), rounded to cents by scaling
                // ×100 and back. decimal.Round rounds halves to even, so 7.035 becomes 7.04 and
                // 7.025 becomes 7.02.
                gridView2.SetRowCellValue(e.RowHandle, colgdfd_n_agent_amount, decimal.Round(gpod_n_num * (god_price - gdfd_agent_price) * 100) / 100);
            }

            // Example: sales amount 1000, cost 400, sample 20, delivery 10, customs 5, test 10 and
            // other 5 give 1000 − 400 − 20 − 10 − 5 − 10 − 5 = 550.
            if ((e.Column == colgpod_n_amount) || (e.Column == colgdfd_n_cost) || (e.Column == colgdfd_n_customes) || (e.Column == colgdfd_n_delivery_fee) ||
                 (e.Column == colgdfd_n_sample_fee) || (e.Column == colgdfd_n_test_fee) || (e.Column == colgdfd_n_rest_fee)) {
                // Empty cells become zero through GetObjectDecimal, so a missing fee lowers profit
                // by nothing.
                decimal gpol_n_amount = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgpod_n_amount).ToString());
                decimal gdfd_n_cost = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_cost).ToString());
                decimal gdfd_n_sample_fee = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_sample_fee).ToString());
                decimal gdfd_n_delivery_fee = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_delivery_fee).ToString());
                decimal gdfd_n_customes = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_customes).ToString());
                decimal gdfd_n_test_fee = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_test_fee).ToString());
                decimal gdfd_n_rest_fee = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfd_n_rest_fee).ToString());
                // Profit before conversion is sales amount minus cost and the five fees, rounded
                // to cents. Writing this cell raises CellValueChanged again, which runs
                // the conversion step below for the same row.
                gridView2.SetRowCellValue(e.RowHandle, colgdfg_n_profit_c1, decimal.Round(gpol_n_amount - gdfd_n_cost - gdfd_n_sample_fee - gdfd_n_delivery_fee - gdfd_n_customes - gdfd_n_test_fee - gdfd_n_rest_fee, 2));
            }

            // Converted profit = profit before conversion × the row's relative rate / the header
            // exchange rate, to 3 places. The row commission multiplies the same unrounded
            // quotient by the fee rate, to 2 places. Example: profit 550, relative rate 6.8,
            // header rate 1 and fee rate 0.05 give 3740.000 and 187.00.
            if ((e.Column == colgdfg_n_profit_c1) || (e.Column == colgdfg_n_exchange_rate)) { //自动处理汇率换算 （毛利*相对汇率）/ 报价单汇率
                // If the header rate or fee rate is empty or zero, neither converted profit nor
                // commission is recomputed, and both keep their previous values.
                if (!IsObjectNullOrEmptyOrZero(gci_n_exchange_rate.EditValue) && !IsObjectNullOrEmptyOrZero(gdf_n_fee_rate_textEdit.EditValue) &&
                        !IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgdfg_n_profit_c1)) && !IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, colgdfg_n_exchange_rate))) {
                    decimal gci_n_exchange_rate_old = GetObjectDecimal(gci_n_exchange_rate.EditValue.ToString());
                    decimal gdfg_n_profit_c1 = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfg_n_profit_c1).ToString());
                    decimal gdfg_n_exchange_rate = GetObjectDecimal(gridView2.GetRowCellValue(e.RowHandle, colgdfg_n_exchange_rate).ToString());
                    // Writing converted profit and row commission raises CellValueChanged for
                    // their columns, which no branch handles, so the recursion ends here.
                    gridView2.SetRowCellValue(e.RowHandle, colgdfg_n_profit_c2, decimal.Round(gdfg_n_profit_c1 * gdfg_n_exchange_rate / gci_n_exchange_rate_old, 3));//毛利(折算前)*相对汇率/币种汇率(折算后)
                    decimal gdf_n_fee_rate = GetObjectDecimal(gdf_n_fee_rate_textEdit.EditValue.ToString());
                    // The header rate is a divisor, and the guard above has already excluded zero
                    // before this division.
                    decimal gdfg_n_fee = decimal.Round(gdfg_n_profit_c1 * gdfg_n_exchange_rate / gci_n_exchange_rate_old * gdf_n_fee_rate, 2);
                    gridView2.SetRowCellValue(e.RowHandle, colgdfg_n_fee, gdfg_n_fee);
                }
            }
        }
        #endregion
        //佣金计算单管理
        private void gdf_t_payer_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e) {//获取经办人
            // The staff picker is opened modally, and its result is read only after an OK.
            FrmSelectStaff frm = new FrmSelectStaff();
            try {
                // FormParameters is shared with the base form and is cleared so that only the
                // GBI_A_ID filter goes to the picker.
                FormParameters.Clear();
                FormParameters.Add("GBI_A_ID",2);//获取销售员
                frm.FormParameters = FormParameters;
                if (DialogResult.OK == frm.ShowDialog()) {
                    FormResults.Clear();
                    // FormResults is replaced by the dialog's own dictionary, so the Clear on the
                    // previous line affects only the object held before.
                    FormResults = frm.FormResults;
                    this.gdf_t_payer_buttonEdit.EditValue = this.FormResults["gei_t_name"];
                }
            } catch (Exception ex) {
                ShowErrorMessage("获取员工信息时出错");
                // After the message, the exception goes on to the caller.
                throw ex;
            }
        }

        #region 导出报表
        /// <summary>
        /// Preview requires the audit check editor to hold the boxed int 1. Only 设计 statements with
        /// a numeric id produce a report; other types do nothing.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e) {
            // A null EditValue makes this call throw, and a boolean true or a decimal 1 does not
            // equal the boxed int 1.
            if (!verifyStateCheckEdit.EditValue.Equals(1)) {
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
            } else {
                string gSA_ID = gdf_a_id_textEdit.EditValue.ToString();
                // IsInt is the base helper that checks the id text; together with the type test,
                // 销售代理 statements open no preview.
                if ((IsInt(gSA_ID)) && (s_gcc_t_type == "设计")) {
                    DesignFeeContractReport rpt = new DesignFeeContractReport(gSA_ID);
                    rpt.ShowPreview();
                }
            }
        }

        #endregion


        /// <summary>
        /// Partner details are copied into the header row so they are stored with the statement;
        /// the partner's gcc_t_corporation goes into gcc_t_person. The partner type also switches
        /// the visible detail columns.
        /// </summary>
        private void gcc_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e) {
            // != on two object values compares references, so boxed values that are equal but
            // separate still count as a change.
            if (gcc_a_id_lookUpEdit.EditValue != gcc_a_id_lookUpEdit.OldEditValue) {
                // BeginEdit groups the field writes into one edit of the header row, which the
                // binding source's EndEdit before saving completes.
                ds_YJJS.gh_design_fee.Rows[0].BeginEdit();
                // GetColumnValue reads from the catalogue row now selected in the lookup, so each
                // field copies that partner's current data.
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_name"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_name");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_phone"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_phone");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_address"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_address");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_person"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_corporation");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_acount"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_acount");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_bank"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_bank");
                ds_YJJS.gh_design_fee.Rows[0]["gcc_t_type"] = gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_type");
                // Convert.ToString gives an empty string for null, so a partner without a type
                // leaves the columns as they were.
                s_gcc_t_type = Convert.ToString(gcc_a_id_lookUpEdit.GetColumnValue("gcc_t_type"));
                ShowGridCol();
            }
        }

        /// <summary>
        /// 销售代理 shows the agent price and fee columns, and 设计 shows the cost, fee, rate and profit
        /// columns. Any other type leaves visibility as it was.
        /// </summary>
        private void ShowGridCol() {
            // The null test is false only before the first load or partner change; every later
            // assignment gives a string.
            if (s_gcc_t_type != null) {
                if (s_gcc_t_type == "销售代理") {
                    // For 销售代理, the sale price, agent price and agent fee columns are shown,
                    // matching the sum that SetRelationInfoDefaultValue uses.
                    colgdfd_n_agent_amount.Visible = true;
                    colgdfd_n_agent_price.Visible = true;
                    colgod_n_price.Visible = true;
                    colgdfd_n_cost_price.Visible = false;
                    colgdfd_n_cost.Visible = false;
                    colgdfd_n_customes.Visible = false;
                    colgdfd_n_delivery_fee.Visible = false;
                    colgdfd_n_sample_fee.Visible = false;
                    colgdfd_n_test_fee.Visible = false;
                    colgdfd_n_rest_fee.Visible = false;
                    colgdfg_n_exchange_rate.Visible = false;
                    colgdfg_n_profit_c1.Visible = false;
                    colgdfg_n_profit_c2.Visible = false;
                    colgdfg_n_fee.Visible = false;
                } else {
                    if (s_gcc_t_type == "设计") {
                        // For 设计, the cost, fee, rate and profit columns are shown, including the
                        // converted-profit and commission columns whose footer sums feed the
                        // header.
                        colgdfd_n_agent_amount.Visible = false;
                        colgdfd_n_agent_price.Visible = false;
                        colgod_n_price.Visible = false;
                        colgdfd_n_cost_price.Visible = true;
                        colgdfd_n_cost.Visible = true;
                        colgdfd_n_customes.Visible = true;
                        colgdfd_n_delivery_fee.Visible = true;
                        colgdfd_n_sample_fee.Visible = true;
                        colgdfd_n_test_fee.Visible = true;
                        colgdfd_n_rest_fee.Visible = true;
                        colgdfg_n_exchange_rate.Visible = true;
                        colgdfg_n_profit_c1.Visible = true;
                        colgdfg_n_profit_c2.Visible = true;
                        colgdfg_n_fee.Visible = true;
                    }
                }
            }
            // Each visible column's display index is set to its position in the Columns
            // collection. The on-screen order therefore follows the order in which columns were
            // added, not the designer VisibleIndex values.
            for (int i = 0; i < gridView2.Columns.Count; i++) {
                // Example: colgod_n_price comes before colgpod_n_amount in the collection, so sale
                // price now shows left of sales amount although its designer VisibleIndex was 15
                // and the amount's was 6; delivery fee likewise moves ahead of test fee.
                if (gridView2.Columns[i].Visible) gridView2.Columns[i].VisibleIndex = i;
            }
        }

        /// <summary>
        /// The currency's catalog rate is copied into the header rate as text. Existing detail rows
        /// are not recalculated until one of their profit or rate cells changes.
        /// </summary>
        private void gci_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e) {
            if (gci_a_id_lookUpEdit.EditValue != gci_a_id_lookUpEdit.OldEditValue) {
                ds_YJJS.gh_design_fee.Rows[0].BeginEdit();
                // The rate is set as text on the bound editor; the header column changes only
                // through the binding, and detail rows keep their old converted values.
                this.gci_n_exchange_rate.EditValue = Convert.ToString(this.gci_a_id_lookUpEdit.GetColumnValue("gci_i_exchange_rate"));
                // The currency name is copied into the header row, so the list grid can show it
                // without a lookup.
                ds_YJJS.gh_design_fee.Rows[0]["gci_t_name"] = gci_a_id_lookUpEdit.GetColumnValue("gci_t_name");
            }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e) {
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                // components owns the binding sources and the context menu created with it, and
                // disposing it releases them with the form.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and binds each header editor to a gh_design_fee field through
        /// ghdesignfeeBindingSource. It wires the partner and currency lookups, the detail grid's
        /// focus and cell handlers, the context menu, the payer button and the Activated event.
        /// gridView2 gets a bottom new-item row and footer sums on agent fee, both profits and
        /// commission, which SetRelationInfoDefaultValue reads. gridView1 is read-only, grouped by
        /// one column and sorted by partner; the code editor is read-only, and the operator and
        /// auditor editors start disabled.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gdf_t_payment_style_textEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghdesignfeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YJJS = new kanban.Business.DB.DesignFeeDataSet();
            this.paymentstyleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gdf_da_payment_dateEdit1 = new DevExpress.XtraEditors.DateEdit();
            this.gdf_t_payer_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gci_n_exchange_rate = new DevExpress.XtraEditors.TextEdit();
            this.gci_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gdf_n_profit_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_i_check_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gcc_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gdf_t_payment_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_t_auditor_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_i_audit_flag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gdf_n_fee_rate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_n_fee_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_da_operate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gdf_t_operator_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_t_remark_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_n_payment_amount_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gdf_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripMenuItem();
            this.ghdesignfeedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdf_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_t_out_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_da_income_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_num = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgod_n_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_cost_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_cost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_sample_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_delivery_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_test_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_customes = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_rest_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_n_agent_price = new DevExpress.XtraGrid.Columns.GridColumn();
            this.agent_priceItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdfd_n_agent_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfg_n_profit_c1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfg_n_exchange_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfg_n_profit_c2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfg_n_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdfd_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_design_fee_detailTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.gh_design_fee_detailTableAdapter();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdesignfeequeryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgdf_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_person = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_bank = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_acount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_n_fee_rate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_n_fee = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_t_payment_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_t_payment_style = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_n_payment_amount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_t_operator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_da_operate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_t_auditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_i_check_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdf_i_audit_flag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colgdf_n_profit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gh_coloring_catalogueTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.gh_coloring_catalogueTableAdapter();
            this.gdf_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.ghdesignfeeseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_design_fee_seqTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.gh_design_fee_seqTableAdapter();
            this.gh_design_feeTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.gh_design_feeTableAdapter();
            this.gh_design_fee_queryTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.gh_design_fee_queryTableAdapter();
            this.payment_styleTableAdapter = new kanban.Business.DB.ds_YJJSTableAdapters.payment_styleTableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payment_style_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YJJS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentstyleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_payment_dateEdit1.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_payment_dateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payer_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_n_exchange_rate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_profit_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_i_check_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payment_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_auditor_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_i_audit_flag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_fee_rate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_fee_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_operate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_operate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_operator_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_remark_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_payment_amount_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.agent_priceItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeequeryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeeseqBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1010, 721);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Size = new System.Drawing.Size(1002, 695);
            this.com_listTabPage.Text = "佣金单列表";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(1002, 695);
            this.com_relationTabPage.Text = "佣金单明细";
            // 
            // com_panel1
            // 
            this.com_panel1.Size = new System.Drawing.Size(996, 43);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            for (int i = 0; i < 87; i++) {
                this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            for (int i = 0; i < 87; i++) {
                this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gdf_a_id_textEdit);
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 245);
            this.com_panel4.Size = new System.Drawing.Size(996, 447);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(996, 242);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            this.com_panel2.Size = new System.Drawing.Size(996, 646);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gdf_t_payment_style_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_da_payment_dateEdit1);
            this.layoutControl1.Controls.Add(this.gdf_t_payer_buttonEdit);
            this.layoutControl1.Controls.Add(this.gci_n_exchange_rate);
            this.layoutControl1.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gdf_n_profit_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_i_check_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gdf_t_payment_code_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_t_auditor_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_i_audit_flag_checkEdit);
            this.layoutControl1.Controls.Add(this.gdf_n_fee_rate_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_n_fee_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_da_operate_dateEdit);
            this.layoutControl1.Controls.Add(this.gdf_t_operator_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_t_remark_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_n_payment_amount_textEdit);
            this.layoutControl1.Controls.Add(this.gdf_t_code_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(996, 242);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gdf_t_payment_style_textEdit
            // 
            this.gdf_t_payment_style_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_payment_style", true));
            this.gdf_t_payment_style_textEdit.Location = new System.Drawing.Point(658, 89);
            this.gdf_t_payment_style_textEdit.Name = "gdf_t_payment_style_textEdit";
            this.gdf_t_payment_style_textEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdf_t_payment_style_textEdit.Properties.DataSource = this.paymentstyleBindingSource;
            this.gdf_t_payment_style_textEdit.Properties.DisplayMember = "gdd_t_value";
            this.gdf_t_payment_style_textEdit.Properties.NullText = "";
            this.gdf_t_payment_style_textEdit.Properties.ValueMember = "gdd_t_value";
            this.gdf_t_payment_style_textEdit.Size = new System.Drawing.Size(163, 21);
            this.gdf_t_payment_style_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_payment_style_textEdit.TabIndex = 47;
            // 
            // ghdesignfeeBindingSource
            // 
            this.ghdesignfeeBindingSource.DataMember = "gh_design_fee";
            this.ghdesignfeeBindingSource.DataSource = this.ds_YJJS;
            // 
            // ds_YJJS
            // 
            this.ds_YJJS.DataSetName = "ds_YJJS";
            this.ds_YJJS.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // paymentstyleBindingSource
            // 
            this.paymentstyleBindingSource.DataMember = "payment_style";
            this.paymentstyleBindingSource.DataSource = this.ds_YJJS;
            // 
            // gdf_da_payment_dateEdit1
            // 
            this.gdf_da_payment_dateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_da_payment", true));
            this.gdf_da_payment_dateEdit1.EditValue = null;
            this.gdf_da_payment_dateEdit1.Location = new System.Drawing.Point(325, 89);
            this.gdf_da_payment_dateEdit1.Name = "gdf_da_payment_dateEdit1";
            this.gdf_da_payment_dateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdf_da_payment_dateEdit1.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gdf_da_payment_dateEdit1.Size = new System.Drawing.Size(156, 21);
            this.gdf_da_payment_dateEdit1.StyleController = this.layoutControl1;
            this.gdf_da_payment_dateEdit1.TabIndex = 46;
            // 
            // gdf_t_payer_buttonEdit
            // 
            this.gdf_t_payer_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_payer", true));
            this.gdf_t_payer_buttonEdit.Location = new System.Drawing.Point(7, 146);
            this.gdf_t_payer_buttonEdit.Name = "gdf_t_payer_buttonEdit";
            this.gdf_t_payer_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gdf_t_payer_buttonEdit.Size = new System.Drawing.Size(145, 21);
            this.gdf_t_payer_buttonEdit.StyleController = this.layoutControl1;
            this.gdf_t_payer_buttonEdit.TabIndex = 45;
            this.gdf_t_payer_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gdf_t_payer_buttonEdit_ButtonClick);
            // 
            // gci_n_exchange_rate
            // 
            this.gci_n_exchange_rate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gci_n_exchange_rate", true));
            this.gci_n_exchange_rate.Location = new System.Drawing.Point(658, 32);
            this.gci_n_exchange_rate.Name = "gci_n_exchange_rate";
            this.gci_n_exchange_rate.Properties.DisplayFormat.FormatString = "n5";
            this.gci_n_exchange_rate.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gci_n_exchange_rate.Properties.EditFormat.FormatString = "n5";
            this.gci_n_exchange_rate.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gci_n_exchange_rate.Size = new System.Drawing.Size(163, 21);
            this.gci_n_exchange_rate.StyleController = this.layoutControl1;
            this.gci_n_exchange_rate.TabIndex = 44;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gci_a_id", true));
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(492, 32);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_exchange_rate", "汇率", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(155, 21);
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gci_a_id_lookUpEdit.TabIndex = 43;
            this.gci_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gci_a_id_lookUpEdit_EditValueChanged);
            // 
            // gdf_n_profit_textEdit
            // 
            this.gdf_n_profit_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_n_profit", true));
            this.gdf_n_profit_textEdit.Location = new System.Drawing.Point(7, 89);
            this.gdf_n_profit_textEdit.Name = "gdf_n_profit_textEdit";
            this.gdf_n_profit_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gdf_n_profit_textEdit.StyleController = this.layoutControl1;
            this.gdf_n_profit_textEdit.TabIndex = 42;
            // 
            // gdf_i_check_flag_checkEdit
            // 
            this.gdf_i_check_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_i_check_flag", true));
            this.gdf_i_check_flag_checkEdit.Location = new System.Drawing.Point(658, 146);
            this.gdf_i_check_flag_checkEdit.Name = "gdf_i_check_flag_checkEdit";
            this.gdf_i_check_flag_checkEdit.Properties.Caption = "已核销";
            this.gdf_i_check_flag_checkEdit.Properties.ValueChecked = 1;
            this.gdf_i_check_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gdf_i_check_flag_checkEdit.Size = new System.Drawing.Size(332, 19);
            this.gdf_i_check_flag_checkEdit.StyleController = this.layoutControl1;
            this.gdf_i_check_flag_checkEdit.TabIndex = 39;
            this.gdf_i_check_flag_checkEdit.CheckStateChanged += new System.EventHandler(this.gdf_i_check_flag_checkEdit_EnabledChanged);
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(325, 32);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(156, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 38;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcc_a_id_lookUpEdit_EditValueChanged);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_YJJS;
            // 
            // gdf_t_payment_code_textEdit
            // 
            this.gdf_t_payment_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_payment_code", true));
            this.gdf_t_payment_code_textEdit.Location = new System.Drawing.Point(492, 89);
            this.gdf_t_payment_code_textEdit.Name = "gdf_t_payment_code_textEdit";
            this.gdf_t_payment_code_textEdit.Size = new System.Drawing.Size(155, 21);
            this.gdf_t_payment_code_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_payment_code_textEdit.TabIndex = 37;
            // 
            // gdf_t_auditor_textEdit
            // 
            this.gdf_t_auditor_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_auditor", true));
            this.gdf_t_auditor_textEdit.Enabled = false;
            this.gdf_t_auditor_textEdit.Location = new System.Drawing.Point(325, 146);
            this.gdf_t_auditor_textEdit.Name = "gdf_t_auditor_textEdit";
            this.gdf_t_auditor_textEdit.Size = new System.Drawing.Size(156, 21);
            this.gdf_t_auditor_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_auditor_textEdit.TabIndex = 36;
            // 
            // gdf_i_audit_flag_checkEdit
            // 
            this.gdf_i_audit_flag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_i_audit_flag", true));
            this.gdf_i_audit_flag_checkEdit.Location = new System.Drawing.Point(492, 146);
            this.gdf_i_audit_flag_checkEdit.Name = "gdf_i_audit_flag_checkEdit";
            this.gdf_i_audit_flag_checkEdit.Properties.Caption = "已审核";
            this.gdf_i_audit_flag_checkEdit.Properties.ValueChecked = 1;
            this.gdf_i_audit_flag_checkEdit.Properties.ValueUnchecked = 0;
            this.gdf_i_audit_flag_checkEdit.Size = new System.Drawing.Size(155, 19);
            this.gdf_i_audit_flag_checkEdit.StyleController = this.layoutControl1;
            this.gdf_i_audit_flag_checkEdit.TabIndex = 40;
            // 
            // gdf_n_fee_rate_textEdit
            // 
            this.gdf_n_fee_rate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_n_fee_rate", true));
            this.gdf_n_fee_rate_textEdit.Location = new System.Drawing.Point(832, 32);
            this.gdf_n_fee_rate_textEdit.Name = "gdf_n_fee_rate_textEdit";
            this.gdf_n_fee_rate_textEdit.Properties.DisplayFormat.FormatString = "p";
            this.gdf_n_fee_rate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gdf_n_fee_rate_textEdit.Size = new System.Drawing.Size(158, 21);
            this.gdf_n_fee_rate_textEdit.StyleController = this.layoutControl1;
            this.gdf_n_fee_rate_textEdit.TabIndex = 32;
            // 
            // gdf_n_fee_textEdit
            // 
            this.gdf_n_fee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_n_fee", true));
            this.gdf_n_fee_textEdit.Location = new System.Drawing.Point(163, 89);
            this.gdf_n_fee_textEdit.Name = "gdf_n_fee_textEdit";
            this.gdf_n_fee_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gdf_n_fee_textEdit.StyleController = this.layoutControl1;
            this.gdf_n_fee_textEdit.TabIndex = 31;
            // 
            // gdf_da_operate_dateEdit
            // 
            this.gdf_da_operate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_da_operate", true));
            this.gdf_da_operate_dateEdit.EditValue = null;
            this.gdf_da_operate_dateEdit.Location = new System.Drawing.Point(163, 32);
            this.gdf_da_operate_dateEdit.Name = "gdf_da_operate_dateEdit";
            this.gdf_da_operate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdf_da_operate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gdf_da_operate_dateEdit.Size = new System.Drawing.Size(151, 21);
            this.gdf_da_operate_dateEdit.StyleController = this.layoutControl1;
            this.gdf_da_operate_dateEdit.TabIndex = 23;
            // 
            // gdf_t_operator_textEdit
            // 
            this.gdf_t_operator_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_operator", true));
            this.gdf_t_operator_textEdit.Enabled = false;
            this.gdf_t_operator_textEdit.Location = new System.Drawing.Point(163, 146);
            this.gdf_t_operator_textEdit.Name = "gdf_t_operator_textEdit";
            this.gdf_t_operator_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gdf_t_operator_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_operator_textEdit.TabIndex = 19;
            // 
            // gdf_t_remark_textEdit
            // 
            this.gdf_t_remark_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_remark", true));
            this.gdf_t_remark_textEdit.Location = new System.Drawing.Point(7, 203);
            this.gdf_t_remark_textEdit.Name = "gdf_t_remark_textEdit";
            this.gdf_t_remark_textEdit.Size = new System.Drawing.Size(983, 21);
            this.gdf_t_remark_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_remark_textEdit.TabIndex = 20;
            // 
            // gdf_n_payment_amount_textEdit
            // 
            this.gdf_n_payment_amount_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_n_payment_amount", true));
            this.gdf_n_payment_amount_textEdit.Location = new System.Drawing.Point(832, 89);
            this.gdf_n_payment_amount_textEdit.Name = "gdf_n_payment_amount_textEdit";
            this.gdf_n_payment_amount_textEdit.Size = new System.Drawing.Size(158, 21);
            this.gdf_n_payment_amount_textEdit.StyleController = this.layoutControl1;
            this.gdf_n_payment_amount_textEdit.TabIndex = 8;
            // 
            // gdf_t_code_textEdit
            // 
            this.gdf_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_t_code", true));
            this.gdf_t_code_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gdf_t_code_textEdit.Name = "gdf_t_code_textEdit";
            this.gdf_t_code_textEdit.Properties.ReadOnly = true;
            this.gdf_t_code_textEdit.Size = new System.Drawing.Size(145, 21);
            this.gdf_t_code_textEdit.StyleController = this.layoutControl1;
            this.gdf_t_code_textEdit.TabIndex = 3;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "Root";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem13,
            this.layoutControlItem6,
            this.layoutControlItem22,
            this.layoutControlItem10,
            this.layoutControlItem12,
            this.layoutControlItem3,
            this.layoutControlItem23,
            this.layoutControlItem1,
            this.layoutControlItem11,
            this.layoutControlItem20,
            this.layoutControlItem5,
            this.layoutControlItem4,
            this.layoutControlItem9,
            this.layoutControlItem8,
            this.layoutControlItem14,
            this.layoutControlItem15,
            this.layoutControlItem24,
            this.layoutControlItem2});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "Root";
            this.layoutControlGroup1.Size = new System.Drawing.Size(996, 242);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "Root";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem13
            // 
            this.layoutControlItem13.Control = this.gdf_t_code_textEdit;
            this.layoutControlItem13.CustomizationFormText = "付款单号";
            this.layoutControlItem13.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem13.Name = "layoutControlItem13";
            this.layoutControlItem13.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem13.Text = "佣金单号";
            this.layoutControlItem13.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem13.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gdf_da_operate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "制单日期";
            this.layoutControlItem6.Location = new System.Drawing.Point(156, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem6.Text = "制单日期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.gcc_a_id_lookUpEdit;
            this.layoutControlItem22.CustomizationFormText = "设计方名称";
            this.layoutControlItem22.Location = new System.Drawing.Point(318, 0);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(167, 57);
            this.layoutControlItem22.Text = "外协方";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem10
            // 
            this.layoutControlItem10.Control = this.gdf_t_remark_textEdit;
            this.layoutControlItem10.CustomizationFormText = "备注";
            this.layoutControlItem10.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem10.Name = "layoutControlItem10";
            this.layoutControlItem10.Size = new System.Drawing.Size(994, 69);
            this.layoutControlItem10.Text = "备注";
            this.layoutControlItem10.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem10.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gci_a_id_lookUpEdit;
            this.layoutControlItem12.CustomizationFormText = "layoutControlItem12";
            this.layoutControlItem12.Location = new System.Drawing.Point(485, 0);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(166, 57);
            this.layoutControlItem12.Text = "币种";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gci_n_exchange_rate;
            this.layoutControlItem3.CustomizationFormText = "汇率";
            this.layoutControlItem3.Location = new System.Drawing.Point(651, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem3.Text = "汇率";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.gdf_n_fee_textEdit;
            this.layoutControlItem23.CustomizationFormText = "佣金";
            this.layoutControlItem23.Location = new System.Drawing.Point(156, 57);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem23.Text = "佣金";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gdf_i_check_flag_checkEdit;
            this.layoutControlItem1.CustomizationFormText = "   ";
            this.layoutControlItem1.Location = new System.Drawing.Point(651, 114);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(343, 57);
            this.layoutControlItem1.Text = "   ";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gdf_da_payment_dateEdit1;
            this.layoutControlItem11.CustomizationFormText = "付款时间";
            this.layoutControlItem11.Location = new System.Drawing.Point(318, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(167, 57);
            this.layoutControlItem11.Text = "付款时间";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem20
            // 
            this.layoutControlItem20.Control = this.gdf_t_payment_code_textEdit;
            this.layoutControlItem20.CustomizationFormText = "layoutControlItem20";
            this.layoutControlItem20.Location = new System.Drawing.Point(485, 57);
            this.layoutControlItem20.Name = "layoutControlItem20";
            this.layoutControlItem20.Size = new System.Drawing.Size(166, 57);
            this.layoutControlItem20.Text = "付款单号";
            this.layoutControlItem20.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem20.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gdf_n_payment_amount_textEdit;
            this.layoutControlItem5.CustomizationFormText = "付款金额";
            this.layoutControlItem5.Location = new System.Drawing.Point(825, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(169, 57);
            this.layoutControlItem5.Text = "付款金额";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gdf_t_payer_buttonEdit;
            this.layoutControlItem4.CustomizationFormText = "经办人";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem4.Text = "经办人";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gdf_t_operator_textEdit;
            this.layoutControlItem9.CustomizationFormText = "制单人";
            this.layoutControlItem9.Location = new System.Drawing.Point(156, 114);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem9.Text = "制单人";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gdf_t_auditor_textEdit;
            this.layoutControlItem8.CustomizationFormText = "审核人";
            this.layoutControlItem8.Location = new System.Drawing.Point(318, 114);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(167, 57);
            this.layoutControlItem8.Text = "审核人";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem14
            // 
            this.layoutControlItem14.Control = this.gdf_i_audit_flag_checkEdit;
            this.layoutControlItem14.CustomizationFormText = "  ";
            this.layoutControlItem14.Location = new System.Drawing.Point(485, 114);
            this.layoutControlItem14.Name = "layoutControlItem14";
            this.layoutControlItem14.Size = new System.Drawing.Size(166, 57);
            this.layoutControlItem14.Text = "  ";
            this.layoutControlItem14.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem14.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem15
            // 
            this.layoutControlItem15.Control = this.gdf_t_payment_style_textEdit;
            this.layoutControlItem15.CustomizationFormText = "付款方式";
            this.layoutControlItem15.Location = new System.Drawing.Point(651, 57);
            this.layoutControlItem15.Name = "layoutControlItem15";
            this.layoutControlItem15.Size = new System.Drawing.Size(174, 57);
            this.layoutControlItem15.Text = "付款方式";
            this.layoutControlItem15.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem15.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gdf_n_fee_rate_textEdit;
            this.layoutControlItem24.CustomizationFormText = "佣金比率";
            this.layoutControlItem24.Location = new System.Drawing.Point(825, 0);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(169, 57);
            this.layoutControlItem24.Text = "佣金比率(%)";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(70, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gdf_n_profit_textEdit;
            this.layoutControlItem2.CustomizationFormText = "毛利";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(156, 57);
            this.layoutControlItem2.Text = "毛利";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(70, 20);
            // 
            // gridControl2
            // 
            this.gridControl2.ContextMenuStrip = this.contextMenuStrip1;
            this.gridControl2.DataSource = this.ghdesignfeedetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.agent_priceItemComboBox,
            this.repositoryItemLookUpEdit3});
            this.gridControl2.Size = new System.Drawing.Size(996, 447);
            this.gridControl2.TabIndex = 1;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem1,
            this.toolStripMenuItem2});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(149, 48);
            this.contextMenuStrip1.ItemClicked += new System.Windows.Forms.ToolStripItemClickedEventHandler(this.contextMenuStrip1_ItemClicked);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem1.Text = "导入佣金明细";
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(148, 22);
            this.toolStripMenuItem2.Text = "删除所有明细";
            // 
            // ghdesignfeedetailBindingSource
            // 
            this.ghdesignfeedetailBindingSource.DataMember = "gh_design_fee_detail";
            this.ghdesignfeedetailBindingSource.DataSource = this.ds_YJJS;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdf_a_id1,
            this.colgdfd_a_id,
            this.colgoi_t_code,
            this.colgpo_t_out_code,
            this.colgpod_da_income_date,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_colorno,
            this.colgpl_t_unit,
            this.colgpod_n_num,
            this.colgci_a_id,
            this.colgod_n_price,
            this.colgpod_n_amount,
            this.colgdfd_n_cost_price,
            this.colgdfd_n_cost,
            this.colgdfd_n_sample_fee,
            this.colgdfd_n_delivery_fee,
            this.colgdfd_n_test_fee,
            this.colgdfd_n_customes,
            this.colgdfd_n_rest_fee,
            this.colgdfd_n_agent_price,
            this.colgdfd_n_agent_amount,
            this.colgdfg_n_profit_c1,
            this.colgdfg_n_exchange_rate,
            this.colgdfg_n_profit_c2,
            this.colgdfg_n_fee,
            this.colgdfd_t_remark});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            // 
            // colgdf_a_id1
            // 
            this.colgdf_a_id1.Caption = "gdf_a_id";
            this.colgdf_a_id1.FieldName = "gdf_a_id";
            this.colgdf_a_id1.Name = "colgdf_a_id1";
            // 
            // colgdfd_a_id
            // 
            this.colgdfd_a_id.Caption = "gdfd_a_id";
            this.colgdfd_a_id.FieldName = "gdfd_a_id";
            this.colgdfd_a_id.Name = "colgdfd_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "销售订单号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.ReadOnly = true;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            this.colgoi_t_code.Width = 100;
            // 
            // colgpo_t_out_code
            // 
            this.colgpo_t_out_code.Caption = "出库单号";
            this.colgpo_t_out_code.FieldName = "gpo_t_out_code";
            this.colgpo_t_out_code.Name = "colgpo_t_out_code";
            // 
            // colgpod_da_income_date
            // 
            this.colgpod_da_income_date.Caption = "入库日期";
            this.colgpod_da_income_date.FieldName = "gpod_da_income_date";
            this.colgpod_da_income_date.Name = "colgpod_da_income_date";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.ReadOnly = true;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 1;
            // 
            // colgpl_t_colorno
            // 
            this.colgpl_t_colorno.Caption = "配色";
            this.colgpl_t_colorno.FieldName = "gpl_t_colorno";
            this.colgpl_t_colorno.Name = "colgpl_t_colorno";
            this.colgpl_t_colorno.OptionsColumn.ReadOnly = true;
            this.colgpl_t_colorno.Visible = true;
            this.colgpl_t_colorno.VisibleIndex = 2;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 3;
            // 
            // colgpod_n_num
            // 
            this.colgpod_n_num.Caption = "销售数量";
            this.colgpod_n_num.FieldName = "gpod_n_num";
            this.colgpod_n_num.Name = "colgpod_n_num";
            this.colgpod_n_num.Visible = true;
            this.colgpod_n_num.VisibleIndex = 4;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Visible = true;
            this.colgci_a_id.VisibleIndex = 5;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit3.DataSource = this.comcurrencyinfoBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gci_t_name";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gci_a_id";
            // 
            // colgod_n_price
            // 
            this.colgod_n_price.Caption = "销售价";
            this.colgod_n_price.FieldName = "god_n_price";
            this.colgod_n_price.Name = "colgod_n_price";
            this.colgod_n_price.OptionsColumn.ReadOnly = true;
            this.colgod_n_price.Visible = true;
            this.colgod_n_price.VisibleIndex = 15;
            // 
            // colgpod_n_amount
            // 
            this.colgpod_n_amount.Caption = "销售额";
            this.colgpod_n_amount.FieldName = "gpod_n_amount";
            this.colgpod_n_amount.Name = "colgpod_n_amount";
            this.colgpod_n_amount.Visible = true;
            this.colgpod_n_amount.VisibleIndex = 6;
            this.colgpod_n_amount.Width = 84;
            // 
            // colgdfd_n_cost_price
            // 
            this.colgdfd_n_cost_price.Caption = "成本单价";
            this.colgdfd_n_cost_price.FieldName = "gdfd_n_cost_price";
            this.colgdfd_n_cost_price.Name = "colgdfd_n_cost_price";
            this.colgdfd_n_cost_price.Visible = true;
            this.colgdfd_n_cost_price.VisibleIndex = 7;
            // 
            // colgdfd_n_cost
            // 
            this.colgdfd_n_cost.Caption = "成本费";
            this.colgdfd_n_cost.FieldName = "gdfd_n_cost";
            this.colgdfd_n_cost.Name = "colgdfd_n_cost";
            this.colgdfd_n_cost.Visible = true;
            this.colgdfd_n_cost.VisibleIndex = 8;
            // 
            // colgdfd_n_sample_fee
            // 
            this.colgdfd_n_sample_fee.Caption = "打样费";
            this.colgdfd_n_sample_fee.FieldName = "gdfd_n_sample_fee";
            this.colgdfd_n_sample_fee.Name = "colgdfd_n_sample_fee";
            this.colgdfd_n_sample_fee.Visible = true;
            this.colgdfd_n_sample_fee.VisibleIndex = 9;
            // 
            // colgdfd_n_delivery_fee
            // 
            this.colgdfd_n_delivery_fee.Caption = "运费";
            this.colgdfd_n_delivery_fee.FieldName = "gdfd_n_delivery_fee";
            this.colgdfd_n_delivery_fee.Name = "colgdfd_n_delivery_fee";
            this.colgdfd_n_delivery_fee.Visible = true;
            this.colgdfd_n_delivery_fee.VisibleIndex = 11;
            // 
            // colgdfd_n_test_fee
            // 
            this.colgdfd_n_test_fee.Caption = "测试费";
            this.colgdfd_n_test_fee.FieldName = "gdfd_n_test_fee";
            this.colgdfd_n_test_fee.Name = "colgdfd_n_test_fee";
            this.colgdfd_n_test_fee.Visible = true;
            this.colgdfd_n_test_fee.VisibleIndex = 10;
            // 
            // colgdfd_n_customes
            // 
            this.colgdfd_n_customes.Caption = "报关费";
            this.colgdfd_n_customes.FieldName = "gdfd_n_customes";
            this.colgdfd_n_customes.Name = "colgdfd_n_customes";
            this.colgdfd_n_customes.Visible = true;
            this.colgdfd_n_customes.VisibleIndex = 12;
            // 
            // colgdfd_n_rest_fee
            // 
            this.colgdfd_n_rest_fee.Caption = "其它费";
            this.colgdfd_n_rest_fee.FieldName = "gdfd_n_rest_fee";
            this.colgdfd_n_rest_fee.Name = "colgdfd_n_rest_fee";
            this.colgdfd_n_rest_fee.Visible = true;
            this.colgdfd_n_rest_fee.VisibleIndex = 13;
            // 
            // colgdfd_n_agent_price
            // 
            this.colgdfd_n_agent_price.Caption = "代理商价";
            this.colgdfd_n_agent_price.ColumnEdit = this.agent_priceItemComboBox;
            this.colgdfd_n_agent_price.FieldName = "gdfd_n_agent_price";
            this.colgdfd_n_agent_price.Name = "colgdfd_n_agent_price";
            this.colgdfd_n_agent_price.Visible = true;
            this.colgdfd_n_agent_price.VisibleIndex = 14;
            // 
            // agent_priceItemComboBox
            // 
            this.agent_priceItemComboBox.AutoHeight = false;
            this.agent_priceItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.agent_priceItemComboBox.Name = "agent_priceItemComboBox";
            // 
            // colgdfd_n_agent_amount
            // 
            this.colgdfd_n_agent_amount.Caption = "代理费";
            this.colgdfd_n_agent_amount.FieldName = "gdfd_n_agent_amount";
            this.colgdfd_n_agent_amount.Name = "colgdfd_n_agent_amount";
            this.colgdfd_n_agent_amount.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdfd_n_agent_amount.Visible = true;
            this.colgdfd_n_agent_amount.VisibleIndex = 16;
            // 
            // colgdfg_n_profit_c1
            // 
            this.colgdfg_n_profit_c1.Caption = "毛利(折算前)";
            this.colgdfg_n_profit_c1.FieldName = "gdfg_n_profit_c1";
            this.colgdfg_n_profit_c1.Name = "colgdfg_n_profit_c1";
            this.colgdfg_n_profit_c1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdfg_n_profit_c1.Visible = true;
            this.colgdfg_n_profit_c1.VisibleIndex = 17;
            this.colgdfg_n_profit_c1.Width = 94;
            // 
            // colgdfg_n_exchange_rate
            // 
            this.colgdfg_n_exchange_rate.Caption = "相对汇率";
            this.colgdfg_n_exchange_rate.FieldName = "gdfg_n_exchange_rate";
            this.colgdfg_n_exchange_rate.Name = "colgdfg_n_exchange_rate";
            this.colgdfg_n_exchange_rate.Visible = true;
            this.colgdfg_n_exchange_rate.VisibleIndex = 18;
            // 
            // colgdfg_n_profit_c2
            // 
            this.colgdfg_n_profit_c2.Caption = "毛利(折算后)";
            this.colgdfg_n_profit_c2.FieldName = "gdfg_n_profit_c2";
            this.colgdfg_n_profit_c2.Name = "colgdfg_n_profit_c2";
            this.colgdfg_n_profit_c2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdfg_n_profit_c2.Visible = true;
            this.colgdfg_n_profit_c2.VisibleIndex = 19;
            this.colgdfg_n_profit_c2.Width = 90;
            // 
            // colgdfg_n_fee
            // 
            this.colgdfg_n_fee.Caption = "佣金";
            this.colgdfg_n_fee.FieldName = "gdfg_n_fee";
            this.colgdfg_n_fee.Name = "colgdfg_n_fee";
            this.colgdfg_n_fee.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgdfg_n_fee.Visible = true;
            this.colgdfg_n_fee.VisibleIndex = 20;
            // 
            // colgdfd_t_remark
            // 
            this.colgdfd_t_remark.Caption = "备注说明";
            this.colgdfd_t_remark.FieldName = "gdfd_t_remark";
            this.colgdfd_t_remark.Name = "colgdfd_t_remark";
            this.colgdfd_t_remark.Visible = true;
            this.colgdfd_t_remark.VisibleIndex = 21;
            // 
            // gh_design_fee_detailTableAdapter
            // 
            this.gh_design_fee_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdesignfeequeryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(996, 646);
            this.gridControl1.TabIndex = 1;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdesignfeequeryBindingSource
            // 
            this.ghdesignfeequeryBindingSource.DataMember = "gh_design_fee_query";
            this.ghdesignfeequeryBindingSource.DataSource = this.ds_YJJS;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdf_a_id,
            this.colgdf_t_code,
            this.colgcc_a_id,
            this.colgcc_t_name,
            this.colgcc_t_address,
            this.colgcc_t_phone,
            this.colgcc_t_person,
            this.colgcc_t_bank,
            this.colgcc_t_acount,
            this.colgdf_n_fee_rate,
            this.colgdf_n_fee,
            this.colgdf_t_payment_code,
            this.colgdf_t_payment_style,
            this.colgdf_n_payment_amount,
            this.colgdf_t_operator,
            this.colgdf_da_operate,
            this.colgdf_t_auditor,
            this.colgdf_i_check_flag,
            this.colgdf_i_audit_flag,
            this.colgdf_n_profit,
            this.colgci_t_name,
            this.colgcc_t_type});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcc_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            // 
            // colgdf_a_id
            // 
            this.colgdf_a_id.Caption = "gdf_a_id";
            this.colgdf_a_id.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgdf_a_id.FieldName = "gdf_a_id";
            this.colgdf_a_id.Name = "colgdf_a_id";
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.DataSource = this.ghcoloringcatalogueBindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ValueMember = "gcc_a_id";
            // 
            // colgdf_t_code
            // 
            this.colgdf_t_code.Caption = "佣金单号";
            this.colgdf_t_code.FieldName = "gdf_t_code";
            this.colgdf_t_code.Name = "colgdf_t_code";
            this.colgdf_t_code.Visible = true;
            this.colgdf_t_code.VisibleIndex = 0;
            // 
            // colgcc_a_id
            // 
            this.colgcc_a_id.Caption = "外协方";
            this.colgcc_a_id.ColumnEdit = this.repositoryItemLookUpEdit2;
            this.colgcc_a_id.FieldName = "gcc_a_id";
            this.colgcc_a_id.Name = "colgcc_a_id";
            this.colgcc_a_id.Visible = true;
            this.colgcc_a_id.VisibleIndex = 2;
            this.colgcc_a_id.Width = 61;
            // 
            // colgcc_t_name
            // 
            this.colgcc_t_name.Caption = "gcc_t_name";
            this.colgcc_t_name.FieldName = "gcc_t_name";
            this.colgcc_t_name.Name = "colgcc_t_name";
            // 
            // colgcc_t_address
            // 
            this.colgcc_t_address.Caption = "gcc_t_address";
            this.colgcc_t_address.FieldName = "gcc_t_address";
            this.colgcc_t_address.Name = "colgcc_t_address";
            // 
            // colgcc_t_phone
            // 
            this.colgcc_t_phone.Caption = "gcc_t_phone";
            this.colgcc_t_phone.FieldName = "gcc_t_phone";
            this.colgcc_t_phone.Name = "colgcc_t_phone";
            // 
            // colgcc_t_person
            // 
            this.colgcc_t_person.Caption = "gcc_t_person";
            this.colgcc_t_person.FieldName = "gcc_t_person";
            this.colgcc_t_person.Name = "colgcc_t_person";
            // 
            // colgcc_t_bank
            // 
            this.colgcc_t_bank.Caption = "gcc_t_bank";
            this.colgcc_t_bank.FieldName = "gcc_t_bank";
            this.colgcc_t_bank.Name = "colgcc_t_bank";
            // 
            // colgcc_t_acount
            // 
            this.colgcc_t_acount.Caption = "gcc_t_acount";
            this.colgcc_t_acount.FieldName = "gcc_t_acount";
            this.colgcc_t_acount.Name = "colgcc_t_acount";
            // 
            // colgdf_n_fee_rate
            // 
            this.colgdf_n_fee_rate.Caption = "费率";
            this.colgdf_n_fee_rate.FieldName = "gdf_n_fee_rate";
            this.colgdf_n_fee_rate.Name = "colgdf_n_fee_rate";
            this.colgdf_n_fee_rate.Visible = true;
            this.colgdf_n_fee_rate.VisibleIndex = 4;
            // 
            // colgdf_n_fee
            // 
            this.colgdf_n_fee.Caption = "佣金";
            this.colgdf_n_fee.FieldName = "gdf_n_fee";
            this.colgdf_n_fee.Name = "colgdf_n_fee";
            this.colgdf_n_fee.Visible = true;
            this.colgdf_n_fee.VisibleIndex = 5;
            // 
            // colgdf_t_payment_code
            // 
            this.colgdf_t_payment_code.Caption = "gdf_t_payment_code";
            this.colgdf_t_payment_code.FieldName = "gdf_t_payment_code";
            this.colgdf_t_payment_code.Name = "colgdf_t_payment_code";
            // 
            // colgdf_t_payment_style
            // 
            this.colgdf_t_payment_style.Caption = "gdf_t_payment_style";
            this.colgdf_t_payment_style.FieldName = "gdf_t_payment_style";
            this.colgdf_t_payment_style.Name = "colgdf_t_payment_style";
            // 
            // colgdf_n_payment_amount
            // 
            this.colgdf_n_payment_amount.Caption = "付款金额";
            this.colgdf_n_payment_amount.FieldName = "gdf_n_payment_amount";
            this.colgdf_n_payment_amount.Name = "colgdf_n_payment_amount";
            this.colgdf_n_payment_amount.Visible = true;
            this.colgdf_n_payment_amount.VisibleIndex = 6;
            // 
            // colgdf_t_operator
            // 
            this.colgdf_t_operator.Caption = "gdf_t_operator";
            this.colgdf_t_operator.FieldName = "gdf_t_operator";
            this.colgdf_t_operator.Name = "colgdf_t_operator";
            // 
            // colgdf_da_operate
            // 
            this.colgdf_da_operate.Caption = "制单日期";
            this.colgdf_da_operate.FieldName = "gdf_da_operate";
            this.colgdf_da_operate.Name = "colgdf_da_operate";
            this.colgdf_da_operate.Visible = true;
            this.colgdf_da_operate.VisibleIndex = 1;
            // 
            // colgdf_t_auditor
            // 
            this.colgdf_t_auditor.Caption = "gdf_t_auditor";
            this.colgdf_t_auditor.FieldName = "gdf_t_auditor";
            this.colgdf_t_auditor.Name = "colgdf_t_auditor";
            // 
            // colgdf_i_check_flag
            // 
            this.colgdf_i_check_flag.Caption = "gdf_i_check_flag";
            this.colgdf_i_check_flag.FieldName = "gdf_i_check_flag";
            this.colgdf_i_check_flag.Name = "colgdf_i_check_flag";
            // 
            // colgdf_i_audit_flag
            // 
            this.colgdf_i_audit_flag.Caption = "审核标志";
            this.colgdf_i_audit_flag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgdf_i_audit_flag.FieldName = "gdf_i_audit_flag";
            this.colgdf_i_audit_flag.Name = "colgdf_i_audit_flag";
            this.colgdf_i_audit_flag.Visible = true;
            this.colgdf_i_audit_flag.VisibleIndex = 7;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colgdf_n_profit
            // 
            this.colgdf_n_profit.Caption = "毛利";
            this.colgdf_n_profit.FieldName = "gdf_n_profit";
            this.colgdf_n_profit.Name = "colgdf_n_profit";
            this.colgdf_n_profit.Visible = true;
            this.colgdf_n_profit.VisibleIndex = 3;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 2;
            // 
            // colgcc_t_type
            // 
            this.colgcc_t_type.Caption = "合作方式";
            this.colgcc_t_type.FieldName = "gcc_t_type";
            this.colgcc_t_type.Name = "colgcc_t_type";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghcoloringcatalogueBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gcc_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gcc_a_id";
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gdf_a_id_textEdit
            // 
            this.gdf_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghdesignfeeBindingSource, "gdf_a_id", true));
            this.gdf_a_id_textEdit.Location = new System.Drawing.Point(362, 1670);
            this.gdf_a_id_textEdit.Name = "gdf_a_id_textEdit";
            this.gdf_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gdf_a_id_textEdit.TabIndex = 2;
            // 
            // ghdesignfeeseqBindingSource
            // 
            this.ghdesignfeeseqBindingSource.DataMember = "gh_design_fee_seq";
            this.ghdesignfeeseqBindingSource.DataSource = this.ds_YJJS;
            // 
            // gh_design_fee_seqTableAdapter
            // 
            this.gh_design_fee_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_feeTableAdapter
            // 
            this.gh_design_feeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_design_fee_queryTableAdapter
            // 
            this.gh_design_fee_queryTableAdapter.ClearBeforeFill = true;
            // 
            // payment_styleTableAdapter
            // 
            this.payment_styleTableAdapter.ClearBeforeFill = true;
            // 
            // FrmYJJS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1010, 746);
            this.Name = "FrmYJJS";
            this.Text = "佣金计算";
            this.Load += new System.EventHandler(this.FrmYJJS_Load);
            this.Activated += new System.EventHandler(this.FrmYJJS_Activated);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payment_style_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YJJS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentstyleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_payment_dateEdit1.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_payment_dateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payer_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_n_exchange_rate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_profit_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_i_check_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_payment_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_auditor_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_i_audit_flag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_fee_rate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_fee_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_operate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_da_operate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_operator_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_remark_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_n_payment_amount_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agent_priceItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeequeryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdf_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdesignfeeseqBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
