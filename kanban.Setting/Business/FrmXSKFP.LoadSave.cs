/*
 * Edits one sales-invoice record at a time: a master row, its detail rows and its invoice rows,
 * all held in the typed dataset ds_XSKFP and written back through table adapters. The class plugs
 * into its base input form by overriding hooks. Activated fills the lookup tables, OnLoad
 * registers the grids and tables, FreshListPageData loads the list for a date range, and
 * FreshRelationPageData loads one record by key and locks editing once it is audited.
 * IsRelationInputOk, SaveRelationTable and the delete hooks check and store changes.
 * GetNewRelationKeyCode advances a sequence row and sets newPageCode, which FreshRelationPageData
 * gives to a blank master row, so that code is current only if key generation ran first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using kanban.Common;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.Common.Report;
using DevExpress.XtraReports.UI;
using kanban.Business.DB;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;

namespace kanban.Business
{
    public partial class FrmXSKFP : ComInputForm
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit gsi_da_apply_date_dateEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_corporation_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_address_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        /// <summary>
        /// Typed dataset holding every table this form uses: master, detail, invoice, sum, list
        /// query, sequence and the lookup tables, all filled by the adapters declared beside it.
        /// </summary>
        private SalesInvoiceDataSet ds_XSKFP;
        private System.Windows.Forms.BindingSource ghsaleinvoiceBindingSource;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoiceTableAdapter gh_sale_invoiceTableAdapter;
        private System.Windows.Forms.BindingSource ghsaleinvoicedetailBindingSource;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_detailTableAdapter gh_sale_invoice_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit gsi_t_auditor_textEdit;
        private DevExpress.XtraEditors.TextEdit gsi_t_apply_person_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraEditors.DateEdit gsi_da_lastdate_date_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghsaleinvoicequeryBindingSource;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_queryTableAdapter gh_sale_invoice_queryTableAdapter;
        private DevExpress.XtraEditors.CheckEdit gsi_i_audit_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorno;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_t_remark;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private System.Windows.Forms.BindingSource ghsaleinvoicesumBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_out_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorno2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_da_income_date2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_goods_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_dock_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_discount_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount2;
        private InvoiceDataSet ds_WWFPHX;
        private System.Windows.Forms.BindingSource ghoutsideinvoicesumBindingSource;
        private kanban.Business.DB.ds_WWFPHXTableAdapters.gh_outside_invoice_sumTableAdapter gh_outside_invoice_sumTableAdapter;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_sumTableAdapter gh_sale_invoice_sumTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private System.Windows.Forms.BindingSource ghsaleinvoiceseqBindingSource;
        /// <summary>
        /// Reads and advances the single sequence row that GetNewRelationKeyCode uses to hand out
        /// new master keys and bill codes.
        /// </summary>
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_seqTableAdapter gh_sale_invoice_seqTableAdapter;
        private DevExpress.XtraEditors.TextEdit gsi_a_id_textEdit;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_platefee;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_platefee1;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage3;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        private System.Windows.Forms.BindingSource ghsaleinvoiceinvoiceBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_n_invoice_amount;
        private kanban.Business.DB.ds_XSKFPTableAdapters.gh_sale_invoice_invoiceTableAdapter gh_sale_invoice_invoiceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit invoicetype_ItemLookUpEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit currencytype_ItemLookUpEdit;
        private System.Windows.Forms.BindingSource invoicetypeBindingSource;
        private kanban.Business.DB.ds_XSKFPTableAdapters.invoice_typeTableAdapter invoice_typeTableAdapter;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_remain_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_remain_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id_invoicer;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_t_remark;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit gcl_a_id_invoicer_LookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_i_exchange_rate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_apply_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_address;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_corporation;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_invoice_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_invoice_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_n_invoice_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_apply_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_auditor;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_open_invoice;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_audit_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_i_invoice_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_da_lastdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgsi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsii_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_invoice_amount1;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl2;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage4;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage5;
        private DevExpress.XtraGrid.GridControl gridControl5;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        private System.Windows.Forms.BindingSource vghsaleinvoicedetailBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_da_outcome1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_backQTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_backamount;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_i_exchange_rate1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_QTY2;
        private DevExpress.XtraGrid.Columns.GridColumn colgsid_n_nonverify_amount2;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_backamount_notax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_amount_notax;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private kanban.Business.DB.ds_XSKFPTableAdapters.v_gh_sale_invoice_detail_TableAdapter v_gh_sale_invoice_detail_TableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_taxrate;
        private string activeFilterString = String.Empty;
        private int focusedRowHandle = -1;
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// The designer controls are created only when neither expiry check reports an expired run.
        /// </summary>
        public FrmXSKFP()
        {
            if (!GlobalManager.isExpired
                && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                // The XOR is true when the stored trial flag and the run type disagree. For
                // example, isTrial false with a Trial run type gives true, and the flag is
                // recomputed through TrialCheck.
                if (GlobalManager.isTrial ^ (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }

            this.Name = "销售发票对账";
            // Takes the trace tab page out of the base tab control so it is not shown on this
            // form.
            com_tabControl.Controls.Remove(this.com_traceTabPage);
        }


        /// <summary>
        /// Runs on every activation, so the lookup and sequence tables are refilled each time the
        /// form regains focus.
        /// </summary>
        private void FrmXSKFP_Activated(object sender, EventArgs e)// 窗体完成加载，对lookedit赋值
        {
            //处理销售发票类型
            this.invoice_typeTableAdapter.Fill(this.ds_XSKFP.invoice_type);

            //申请单号初始化
            this.gh_sale_invoice_seqTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_seq);

            // 避免项目基础数据为空
            ds_XSKFP.CaseSensitive = false;
            // With constraints off, fills can load rows that break the dataset's keys or
            // relations, such as detail rows whose master is not loaded, without throwing.
            ds_XSKFP.EnforceConstraints = false;

            // The customer and currency lists go into the shared ds_COMMON dataset, not ds_XSKFP.
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);

            // The sum table is filled only while it is empty. Later activations then keep the rows
            // that FreshRelationPageData loaded for the open record and do not overwrite them.
            if (ds_XSKFP.gh_sale_invoice_sum.Count == 0)
                gh_sale_invoice_sumTableAdapter.Fill(ds_XSKFP.gh_sale_invoice_sum, 0);
           
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_XSKFP.gh_dictionary_detail);
        }

        private void FrmXSKFP_Load(object sender, EventArgs e)
        {
       
        }

        /// <summary>
        /// 主窗口、明细窗口、基础表设定
        /// </summary>
        protected override void OnLoad()
        {
            // Registers gridView1 as the list grid, gridView2 as the main detail grid and
            // gridView4 as an extra detail grid, then passes the master, detail and sequence
            // tables to GetTable.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            detailgvlist.Add(gridView4);

            SetGVFormat(this.gridView6);

            // layoutControl1 holds the master-record editors.
            mainLayout = layoutControl1;
            // 主副表(sale_invoice，sale_invoice_detail)赋值
            GetTable(this.ds_XSKFP.gh_sale_invoice, this.ds_XSKFP.gh_sale_invoice_detail, this.ds_XSKFP.gh_sale_invoice_seq);

            isAuditCheck = false;
            usedCheck = false;
            enableDetailNull = true;
            // The audit check box is the control bound to gsi_i_audit_flag, the same flag
            // FreshRelationPageData and IsBasicDetailDeleteOk read to decide whether editing or
            // deleting is allowed.
            verifyStateCheckEdit = gsi_i_audit_flag_checkEdit;
            // Column name of the bill maker. It is the same column that
            // SetRelationInfoDefaultValue fills with the current user's name.
            bill_maker = "gsi_t_apply_person";
        }

        protected override bool IsListPageConditionInputOk()
        {
            // No input check is needed because FreshListPageData falls back to the default dates
            // when the date editors are empty.
            return true;
        }

        /// <summary>
        /// 更新主EXCEL界面数据
        /// </summary>
        protected override void FreshListPageData()
        {
            // Starts from the default range and replaces each end only when its editor holds a
            // value. An empty start editor with a set end editor therefore queries from
            // defaultStartTime to the chosen end.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                end = com_dateEdit_end.DateTime;
            }
            // Comparisons in the dataset ignore letter case.
            ds_XSKFP.CaseSensitive = false;
           //要求根据申请日期查询
            this.gh_sale_invoice_queryTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_query, start, end);

            // The flat detail view is queried only while the first tab is selected, which saves a
            // second query when another tab is showing.
            if (com_tabControl.SelectedIndex == 0)
                this.v_gh_sale_invoice_detail_TableAdapter.Fill(this.ds_XSKFP.v_gh_sale_invoice_detail_, start, end);
        }

        /// <summary>
        /// 看基础表是否有改动，返回值表示是否需要保存，Y需要保存，N不需要
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicTableChanged()
        {
          
            // EndEdit commits any edit still pending in the binding source to the DataTable.
            // Without it, GetChanges would miss a value the user is still typing.
            this.ghsaleinvoiceBindingSource.EndEdit();
            // GetChanges returns null when no row is added, modified or deleted, so null means
            // there is nothing to save.
            if (null != ds_XSKFP.gh_sale_invoice.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 看明细表是否有改动，返回值表示是否需要保存，Y需要保存，N不需要
        /// </summary>
        /// <returns></returns>
        protected override bool IsDetailTableChanged()
        {
         
            // Same pattern as IsBasicTableChanged, applied to the detail table.
            this.ghsaleinvoicedetailBindingSource.EndEdit();
            if (null != ds_XSKFP.gh_sale_invoice_detail.GetChanges())
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// 后台获取新的关联主键
        /// </summary>
        /// <returns></returns>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence query must return at least one row, because only row 0 is read. Its ID,
            // SERVER_DATE and PAGE_CODE columns drive the new key and code.
            DataTable dt = gh_sale_invoice_seqTableAdapter.GetData();

            // An empty ID skips the whole allocation and falls through to the error message and
            // -1.
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                // The new key is the stored ID plus one. For example, ID 41 gives key 42.
                int key = int.Parse(dt.Rows[0]["ID"].ToString());
                int newKey = key + 1;

                // The server date is formatted as yyyyMMdd, an eight-character prefix that is
                // compared with the first eight characters of the last page code.
                string SERVER_DATE = DateTime.Parse(dt.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string PAGE_CODE = string.Empty;
                if (!IsObjectNullOrEmpty(dt.Rows[0]["PAGE_CODE"]))
                {
                    PAGE_CODE = dt.Rows[0]["PAGE_CODE"].ToString();
                }
                // A new day, or an empty last code, restarts the daily counter at 001.
                if (PAGE_CODE.Equals(string.Empty) || !SERVER_DATE.Equals(PAGE_CODE.Substring(0, 8)))
                {
                    newPageCode = SERVER_DATE + "001";
                }
                else
                {
                    // The three-digit counter after the date is incremented and left-padded. For
                    // example, 007 becomes "0008" and the last three characters give 008. From
                    // 999, "0001000" keeps 000.
                    string tempPageCode = "000" + (int.Parse(PAGE_CODE.Substring(8, 3)) + 1).ToString();
                    newPageCode = SERVER_DATE + tempPageCode.Substring(tempPageCode.Length - 3, 3);
                }
                // bill_code is set before the sequence update, so it changes even when that update
                // fails.
                bill_code = newPageCode;

                // UpdateQuery uses the old ID as its condition and returns the number of rows
                // changed. The result is 1 only if no one advanced the sequence in between;
                // otherwise the method reports an error and returns -1.
                if (1 == gh_sale_invoice_seqTableAdapter.UpdateQuery(newKey, newPageCode, key))
                {
                    return newKey;
                }
            }
            ShowErrorMessage("获取数据库主键错误");// 程序代码错误或已经并发操作提示
            return -1;
        }

        protected override void GetSourceData()
        {
        }

        /// <summary>
        /// Key of the record focused in the list grid. Without a focused value it shows an error
        /// and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_a_id1)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgsi_a_id1).ToString());
            }
            ShowErrorMessage("获取主键错误");//程序代码错误
            return -1;
        }

        /// <summary>
        /// Key of the record open on the edit page, read from the master key text editor.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gsi_a_id_textEdit.EditValue))
            {
                return int.Parse(gsi_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        protected override bool IsAddNewRelationOk()
        {
            // Adding a new record is always allowed.
            return true;
        }

        /// <summary>
        /// 刷新主副表内容
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void FreshRelationPageData(int keyCode)
        {
            //从数据库读取数据
            //刷新主表
            this.gh_sale_invoiceTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice, keyCode);
            // When no master row exists for the key, as with a newly allocated key, a blank row is
            // built with that key, audit flag 0 and the page code from GetNewRelationKeyCode.
            if (ds_XSKFP.gh_sale_invoice.Count < 1)
            {
                SalesInvoiceDataSet.gh_sale_invoiceRow newMasterRow = this.ds_XSKFP.gh_sale_invoice.Newgh_sale_invoiceRow();
                newMasterRow["gsi_a_id"] = keyCode;
                newMasterRow["gsi_i_audit_flag"] = 0;
                newMasterRow["gsi_t_code"] = newPageCode;
                this.ds_XSKFP.gh_sale_invoice.Addgh_sale_invoiceRow(newMasterRow);
            }
 
            //刷新副表
            this.gh_sale_invoice_detailTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_detail, keyCode);
           //刷新sale_invoice_invoice
            this.gh_sale_invoice_invoiceTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_invoice, keyCode);
            // The sum table is refilled here for the current key, which is why the Activated
            // handler fills it only when empty.
            this.gh_sale_invoice_sumTableAdapter.Fill(this.ds_XSKFP.gh_sale_invoice_sum, keyCode);

            

            // An audit flag of 1 makes the record read-only: save, detail delete, the master
            // editors, the context menu and the three detail grids are all switched off. Any other
            // value switches them all back on.
            if (int.Parse(this.ds_XSKFP.gh_sale_invoice.Rows[0]["gsi_i_audit_flag"].ToString()) == 1)//已审核不可编辑
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;

                gsi_t_code_textEdit.Enabled = false;
                gcl_a_id_lookUpEdit.Enabled = false;
                gcl_t_address_textEdit.Enabled = false;
                gcl_t_phone_textEdit.Enabled = false;
                gcl_t_corporation_textEdit.Enabled = false;
                gsi_da_lastdate_date_dateEdit.Enabled = false;
                gsi_da_apply_date_dateEdit.Enabled = false;
                memoEdit1.Enabled = false;
                contextMenuStrip1.Enabled = false;
                SetGridEditState(gridView2, false, false);
                SetGridEditState(gridView3, false, false);
                SetGridEditState(gridView4, false, false);


            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                com_btn_save.Enabled = true;

                gsi_t_code_textEdit.Enabled = true;
                gcl_a_id_lookUpEdit.Enabled = true;
                gcl_t_address_textEdit.Enabled = true;
                gcl_t_phone_textEdit.Enabled = true;
                gcl_t_corporation_textEdit.Enabled = true;
                gsi_da_lastdate_date_dateEdit.Enabled = true;
                gsi_da_apply_date_dateEdit.Enabled = true;
                memoEdit1.Enabled = true;
                contextMenuStrip1.Enabled = true;
                SetGridEditState(gridView2, true, false);
                SetGridEditState(gridView3, true, false);
                SetGridEditState(gridView4, true, false);
            }
         
        }

        /// <summary>
        /// 更新时输入检查
        /// </summary>
        /// <returns></returns>
        protected override bool IsRelationInputOk()
        {
            bool retValue = true;
            // PostEditor and UpdateCurrentRow push the value in an open grid cell editor into its
            // row, so the checks below see what the user just typed.
            gridView2.PostEditor();
            gridView2.UpdateCurrentRow();
            gridView4.PostEditor();
            gridView4.UpdateCurrentRow();
            int i = 0;
            object o,o1;
            // The checks run in order and stop at the first failure with a warning. The bill code,
            // customer and apply date are checked first.
            if (IsObjectNullOrEmpty(gsi_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("申请单号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gcl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户名称不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gsi_da_apply_date_dateEdit.EditValue))
            {
                ShowWarninggMessage("申请日期不能为空");
                return false;
            }

            // Every detail row needs a currency, and the first row that lacks one stops the check.
            for (i = 0; i < gridView2.DataRowCount; i++)
            {
                o = gridView2.GetRowCellValue(i, colgci_a_id); //币种
                o1 = gridView2.GetRowCellValue(i, colgod_n_taxrate);//税率
                if (IsObjectNullOrEmpty(o))
                {
                    ShowWarninggMessage("对账单明细币种不能为空");
                    return false;
                }
                // The tax rate is required only on rows whose currency id equals the integer 1.
                // Rows with other currencies may leave it empty.
                if (IsObjectNullOrEmpty(o1)&&o.Equals(1))//若是本币，税率必填
                {
                    ShowWarninggMessage("对账单明细税率不能为空");
                    return false;
                }
        
            }
            // Invoice rows need only a currency, with no tax-rate check.
            for (i = 0; i < gridView4.DataRowCount; i++)
            {
                o = gridView4.GetRowCellValue(i, colgci_a_id2); //币种

                if (IsObjectNullOrEmpty(o))
                {
                    ShowWarninggMessage("发票明细币种不能为空");
                    return false;
                }
            }

            return retValue;
        }
        /// <summary>
        /// 初始化主表一些关联字段的默认值
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // The applicant defaults to the logged-in user's name.
            gsi_t_apply_person_textEdit.EditValue = GlobalManager.UserName;
            // New rows in both detail grids get the master key as their gsi_a_id, which links them
            // to this record.
            SetGridDefaultValue(gridView2,"gsi_a_id",gsi_a_id_textEdit.EditValue);//是针对明细表而言，不是该单据明细
            SetGridDefaultValue(gridView4, "gsi_a_id", gsi_a_id_textEdit.EditValue);
        
        }

        //保存
        protected override void SaveRelationTable()
        {
             //此方法调用系统提供的内存检查功能
            this.Validate();

            //更新主表
            this.ghsaleinvoiceBindingSource.EndEdit();
            //更新副表            
            this.ghsaleinvoicedetailBindingSource.EndEdit();
            // The invoice binding source is also committed, so its pending edit reaches the table
            // before Update.
            this.ghsaleinvoiceinvoiceBindingSource.EndEdit();

            //更新数据库
            this.gh_sale_invoiceTableAdapter.Update(this.ds_XSKFP.gh_sale_invoice);
            // The master table is written before the two child tables. Each Update applies
            // inserted, modified and deleted rows according to their RowState.
            this.gh_sale_invoice_detailTableAdapter.Update(this.ds_XSKFP.gh_sale_invoice_detail);
            this.gh_sale_invoice_invoiceTableAdapter.Update(this.ds_XSKFP.gh_sale_invoice_invoice);
        }
        /// <summary>
        /// 删除明细前检查
        /// </summary>
        /// <returns></returns>
        protected override bool IsDetailDeleteOk()
        {
            // Detail deletion is never blocked here.
            bool retValue = true;

            return retValue;
        }
        /// <summary>
        /// 删除明细表中当前记录
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // Needs a focused detail row, because its gsid_a_id value is parsed directly as the
            // key to delete.
            int key = int.Parse(gridView2.GetFocusedRowCellValue(colgsid_a_id).ToString());

            //此方法调用系统提供的内存检查功能
            this.Validate();

            // 更新明细表
            this.ghsaleinvoicedetailBindingSource.EndEdit();

            //更新后台数据库
            this.gh_sale_invoice_detailTableAdapter.DeleteQuery(key);
        }

        /// <summary>
        /// 删除单据前检查
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool retValue = true;

            // Deletion is refused only when the focused record's audit flag is 1. An empty flag
            // lets the deletion proceed.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgsi_i_audit_flag)))
            {
                int auditFlag = int.Parse(gridView1.GetFocusedRowCellValue(colgsi_i_audit_flag).ToString());

                if (auditFlag == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return retValue;
        }
           }
} 
