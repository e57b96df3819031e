/*
 * Runs a master/detail entry form for an outsourced operation record: one header row in
 * gh_outsource_operation, its detail rows, and a sequence row that hands out keys and bill codes.
 * The form works by overriding hooks of ComInputForm. OnLoad registers the grids and tables,
 * GetNewRelationKeyCode takes the next key and sets newPageCode, and FreshRelationPageData loads
 * the header or creates it with that code. IsRelationInputOk validates,
 * SetRelationInfoDefaultValue derives totals from grid summaries, and SaveRelationTable writes
 * header then detail. Most handlers read or write ds_WXYW.gh_outsource_operation.Rows[0], so they
 * need the header to be loaded first.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban.Management
{
    public partial class FrmWXYW : ComInputForm
    {
        /// <summary>
        /// Turns grid summary text into the English wording stored for the amount and carton
        /// totals.
        /// </summary>
        private NumberToEnglish n2e = new NumberToEnglish();

        /// <summary>
        /// The form is initialized only when neither expiry indicator is set. The trial state is
        /// checked again only when the two trial indicators disagree, which is what the XOR tests.
        /// </summary>
        public FrmWXYW()
        {            
            if (!(GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                InitializeComponent();
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                {
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }

            }

            // Takes the trace tab page off the tab control so it is not shown on this form.
            com_tabControl.Controls.Remove(com_traceTabPage);
            
        }

        /// <summary>
        /// Runs on every activation, so the lookup and sequence tables are reloaded each time the
        /// form gets focus and show changes made elsewhere in the meantime. The three ds_COMMON
        /// tables are filled with an extra argument of 0.
        /// </summary>
        private void FrmWXYW_Activated(object sender, EventArgs e)
        {
            this.paytype_listTableAdapter.Fill(this.ds_WXYW.paytype_list);
            this.settlement_listTableAdapter.Fill(this.ds_WXYW.settlement_list);
            this.gh_dictionary_detailTableAdapter.Fill(this.ds_WXYW.gh_dictionary_detail);
            this.gh_customer_listTableAdapter.Fill(this.ds_WXYW.gh_customer_list);
            this.lace_typeTableAdapter.Fill(this.ds_WXYW.lace_type);
            this.gh_outsource_operation_seqTableAdapter.Fill(this.ds_WXYW.gh_outsource_operation_seq);
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, 0);
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, 0);
            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, 0);
            this.ww_senderTableAdapter.Fill(this.ds_WXYW.ww_sender);
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_WXYW.gh_coloring_catalogue);
            this.gh_coloring_catalogue1TableAdapter.Fill(this.ds_WXYW.gh_coloring_catalogue1);
        }


        /// <summary>
        /// Tells the base form which grid is the list and which is the detail. It passes the
        /// header, detail and sequence tables to GetTable. Constraint enforcement is turned off so
        /// tables filled one at a time, or cleared on their own, do not throw on relations between
        /// them.
        /// </summary>
        protected override void OnLoad()
        {
            gridViewListData = gridView1;
            gridViewDetailData = advBandedGridView1;
            ds_WXYW.CaseSensitive = false;
            ds_WXYW.EnforceConstraints = false;
            base.GetTable(this.ds_WXYW.gh_outsource_operation, this.ds_WXYW.gh_outsource_operation_detail, this.ds_WXYW.gh_outsource_operation_seq);
            isAuditCheck = false;
        }
     
        private void FrmWXYW_Load(object sender, EventArgs e)
        {

        }
        #region 重载

        #region 主从窗体方法

        #region 组件与数据源的绑定

        /// <summary>
        /// EndEdit pushes any pending edit from the bound controls into the row first. Without it
        /// GetChanges would miss a value that is still being typed, and the method would report no
        /// change.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            this.ghoutsourceoperationBindingSource.EndEdit();
            if (!(null == this.ds_WXYW.gh_outsource_operation.GetChanges()))
            {
                return true;
            }
            return false;    
        }

        /// <summary>
        /// Same check as for the header, but for the detail table through its own binding source.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            this.ghoutsourceoperationdetailBindingSource.EndEdit();
            if (!(null == this.ds_WXYW.gh_outsource_operation_detail.GetChanges()))
            {
                return true;
            }
            return false;    
        }

        /// <summary>
        /// With no date picked, the default start and end times are used. The end bound is moved
        /// forward one day, so an end date D queries up to midnight after D and rows with any time
        /// on D are included.
        /// </summary>
        protected override void FreshListPageData()
        {
            DateTime fTime = defaultStartTime;
            DateTime eTime = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                fTime = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                eTime = com_dateEdit_end.DateTime;
            }
            this.gh_outsource_operation_queryTableAdapter.Fill(this.ds_WXYW.gh_outsource_operation_query, fTime, eTime.AddDays(1));
        }

        #endregion 组件与数据源的绑定
        #region 保存数据

        /// <summary>
        /// Reads the single sequence row: the new key is ID + 1. The bill code is the server date
        /// as yyyyMMdd (formatted with dashes, which are then stripped) followed by a three-digit
        /// daily serial. newPageCode and bill_code are set before the sequence update. Only an
        /// update count of exactly 1 returns the key; otherwise the error is shown and -1 is
        /// returned.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            DataTable dataTable = gh_outsource_operation_seqTableAdapter.GetData();
            if (!this.IsObjectNullOrEmpty(dataTable.Rows[0]["ID"]))
            {
                //获取当前序列号
                int currentCode = int.Parse(dataTable.Rows[0]["ID"].ToString());
                int KeyCode = currentCode + 1;

                //显示的流水号
                //如果当前日期与获取的日期相同则获取的单据号在基础上加一个流水号，不相同则单据号中的流水号重新开始从1自动增长
                string serverDate = DateTime.Parse(dataTable.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string current_page_code = string.Empty;
                if (!this.IsObjectNullOrEmpty(dataTable.Rows[0]["PAGE_CODE"]))
                {
                    current_page_code = dataTable.Rows[0]["PAGE_CODE"].ToString();
                }

                // The serial restarts at 001 when there is no stored code or its first eight
                // characters are not today's date, so the first bill of a new day gets date +
                // "001".
                if (current_page_code.Equals(string.Empty) || !serverDate.Equals(current_page_code.Substring(0, 8)))
                {
                    newPageCode = serverDate + "001";
                }
                else
                {
                    // Increments the stored serial and pads it to three digits: stored serial 007
                    // gives 8, "000" + "8" = "0008", and the last three characters give "008".
                    String num = "000" + (int.Parse(current_page_code.Substring(8, 3)) + 1).ToString();
                    newPageCode = serverDate + num.Substring(num.Length - 3, 3);
                }

                bill_code = newPageCode;

                // The currently read ID is passed along with the new key and code. Any count other
                // than 1 falls through to the error path.
                if (1 == gh_outsource_operation_seqTableAdapter.UpdateQuery(KeyCode, newPageCode, currentCode))
                {
                    return KeyCode;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;//异常
        }

        /// <summary>
        /// Reads the key from the focused row of the list grid. It returns -1 after an error
        /// message when no row is focused or the cell is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgop_a_id1)))
            {
                int KeyCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgop_a_id1).ToString());
                return KeyCode;
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Reads the key from the detail page's key text box, with the same -1 result when it is
        /// empty.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(this.gop_a_id_textEdit.EditValue))
            {
                return int.Parse(this.gop_a_id_textEdit.EditValue.ToString());
            }
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// When no header exists for the key, the record is new. A row is added with the key, the
        /// newPageCode produced just before by GetNewRelationKeyCode, and the current time, so that
        /// call must come first. The outcome-detail table is cleared so rows from the previously
        /// shown record do not remain on screen.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {
            this.gh_outsource_operationTableAdapter.Fill(this.ds_WXYW.gh_outsource_operation, keyCode);
            if (this.ds_WXYW.gh_outsource_operation.Count < 1)
            {
                DB.ds_WXYW.gh_outsource_operationRow newRow = this.ds_WXYW.gh_outsource_operation.Newgh_outsource_operationRow();
                newRow["gop_a_id"] = keyCode;
                newRow["gop_t_code"] = newPageCode;
                newRow.gop_t_date = DateTime.Now;
                this.ds_WXYW.gh_outsource_operation.Addgh_outsource_operationRow(newRow);
                this.ds_WXYW.gh_product_outcomedetail.Rows.Clear();
            }
            this.gh_outsource_operation_detailTableAdapter.Fill(this.ds_WXYW.gh_outsource_operation_detail, keyCode);
        }

        /// <summary>
        /// Checks run in this order and stop at the first failure, each with its own warning: the
        /// invoice number, then the customer, then at least one row in the detail grid.
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            if (IsObjectNullOrEmpty(gop_t_invoiceNo_textEdit.EditValue))
            {
                ShowWarninggMessage("发票号不能为空！");
                return false;
            }
            if (IsObjectNullOrEmpty(gcl_t_name_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户名称不能为空！");
                return false;
            }
            if (!(gridViewDetailData.DataRowCount > 0))
            {
                ShowWarninggMessage("明细数据不能为空");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Copies each grid footer summary into the header total it feeds. A total whose summary
        /// text is null or empty is left unchanged. Amount totals also get wording prefixed "SAY
        /// TOTAL:". For a carton summary of 12, the text is "TOTAL PACKED IN " + the words for 12 +
        /// "(12) CARTONS ONLY".
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            this.ghoutsourceoperationBindingSource.EndEdit();
            DB.ds_WXYW.gh_outsource_operationRow dataRow = (DB.ds_WXYW.gh_outsource_operationRow)ds_WXYW.gh_outsource_operation.Rows[0];

            if (colgopd_i_amount.SummaryText != null && colgopd_i_amount.SummaryText.Length > 0)
            {
                dataRow.gop_n_totalAmount = GetObjectDecimal(colgopd_i_amount.SummaryText);
                dataRow.gop_t_amountWords = "SAY TOTAL:" + n2e.changeCurrencyToWords(colgopd_i_amount.SummaryText);
            }
            if (colgopd_i_packingcount.SummaryText != null && colgopd_i_packingcount.SummaryText.Length > 0)
            {
                dataRow.gop_i_totalCase = int.Parse(colgopd_i_packingcount.SummaryText);
                dataRow.gop_t_caseWords = "TOTAL PACKED IN " + n2e.changeNumericToWords(colgopd_i_packingcount.SummaryText) + "(" + colgopd_i_packingcount.SummaryText + ") CARTONS ONLY";
            }
            if (colgopd_i_QTY.SummaryText != null && colgopd_i_QTY.SummaryText.Length > 0)
            {
                dataRow.gop_n_totalNums = GetObjectDecimal(colgopd_i_QTY.SummaryText);
            }
            if (colgopd_i_neweight.SummaryText != null && colgopd_i_neweight.SummaryText.Length > 0)
            {
                dataRow.gop_n_totalGW = GetObjectDecimal(colgopd_i_neweight.SummaryText);
            }
            if (colgopd_i_quantity.SummaryText != null && colgopd_i_quantity.SummaryText.Length > 0)
            {
                dataRow.gop_n_totalNW = GetObjectDecimal(colgopd_i_quantity.SummaryText);
            }
            if (colgpod_n_QTY.SummaryText != null && colgpod_n_QTY.SummaryText.Length > 0)
            {
                dataRow.gop_n_act_quantity = GetObjectDecimal(colgpod_n_QTY.SummaryText);
            }
            if (colgpod_d_outcomeMeter.SummaryText != null && colgpod_d_outcomeMeter.SummaryText.Length > 0)
            {
                dataRow.gop_n_act_meter = GetObjectDecimal(colgpod_d_outcomeMeter.SummaryText);
            }
            if (colgpod_n_amountInTax.SummaryText != null && colgpod_n_amountInTax.SummaryText.Length > 0)
            {
                dataRow.gop_n_act_amount = GetObjectDecimal(colgpod_n_amountInTax.SummaryText);
                dataRow.gop_t_act_amount = "SAY TOTAL:" + n2e.changeCurrencyToWords(colgpod_n_amountInTax.SummaryText);
            }

            //计算每条明细的体积(立方米)及总体积
            decimal totalSize = 0;
            // Every detail row's size is reset and recomputed, so each detail row is written to on
            // every save even if its measurement did not change.
            foreach (DB.ds_WXYW.gh_outsource_operation_detailRow detailRow in ds_WXYW.gh_outsource_operation_detail.Rows)
            {
                detailRow.gopd_n_size = 0;
                if (!detailRow.Isgopd_t_measurementNull() && detailRow.gopd_t_measurement.Length > 0)
                {
                    // A measurement may hold several entries separated by ';'. Only an entry with
                    // exactly four '*'-separated factors is multiplied. Any other entry keeps
                    // volume 1 and adds nothing.
                    foreach (string measurement in detailRow.gopd_t_measurement.Split(';'))
                    {
                        string[] sides = measurement.Split('*');
                        decimal volume = 1;
                        if (sides.Length == 4)
                        {
                            for (int i = 0; i < sides.Length; i++)
                            {
                                volume *= base.Str2Number(sides[i]);
                            }
                        }
                        // The product is divided by 100³, converting cubic centimetres to cubic
                        // metres, and rounded to four places. For example, 60*40*30*2 = 144000
                        // becomes 0.144. Products of 1 or less add 0.
                        detailRow.gopd_n_size += volume > 1 ? decimal.Round(volume / 100 / 100 / 100, 4) : 0;
                    }
                }
                totalSize += detailRow.gopd_n_size;
            }
            dataRow.gop_n_totalsize = totalSize;
            // The contact name and phone come from the logged-in user, overwriting whatever the
            // header held.
            dataRow.gop_t_contact = GlobalManager.UserName;
            dataRow.gop_t_contact_phone = GlobalManager.UserMobile;
            // Gives SetGridDefaultValue the detail grid, the column name gop_a_id and the current
            // key text, so detail rows carry the header's key.
            SetGridDefaultValue(advBandedGridView1, "gop_a_id", gop_a_id_textEdit.EditValue.ToString());
        }

        /// <summary>
        /// Validate and both EndEdit calls commit pending edits from controls before saving. The
        /// header table is written before the detail table, so a new header already exists when its
        /// detail rows are saved.
        /// </summary>
        protected override void SaveRelationTable()
        {
            this.Validate();
            this.ghoutsourceoperationBindingSource.EndEdit();
            this.ghoutsourceoperationdetailBindingSource.EndEdit();
            this.gh_outsource_operationTableAdapter.Update(this.ds_WXYW.gh_outsource_operation);
            this.gh_outsource_operation_detailTableAdapter.Update(this.ds_WXYW.gh_outsource_operation_detail);
        }

        #endregion 保存数据

        #region 删除数据

        /// <summary>
        /// Detail deletion is always allowed, and DeleteDetailTable only validates the focused
        /// control. Nothing is deleted from the database here.
        /// </summary>
        protected override bool IsDetailDeleteOk()
        {
            return true;
        }
        protected override void DeleteDetailTable()
        {
            this.Validate();
        }

        /// <summary>
        /// Detail rows for the focused key are deleted before the header row, so no detail rows are
        /// left pointing to a removed header. bill_code receives the displayed code of the record
        /// being removed.
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {

            //获取当前记录的GOP_A_ID
            int rowCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgop_a_id1).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText(colgop_t_code);
            this.gh_outsource_operation_detailTableAdapter.DeleteQuery(rowCode);
            this.gh_outsource_operationTableAdapter.DeleteQuery(rowCode);
        }

        #endregion 删除数据

        /// <summary>
        /// Select_value 1 to 8 match the eight items in the order they are added. Any other value,
        /// such as a closed dialog, opens no report. Every report is built for the key of the
        /// loaded header row.
        /// </summary>
        protected override void com_btn_export_excel_Click(object sender, EventArgs e)
        {
            FrmSelectXrpt fs = new FrmSelectXrpt();
            int gop_a_id = int.Parse(this.ds_WXYW.gh_outsource_operation.Rows[0]["gop_a_id"].ToString());
            int gpo_a_id = -1;
            fs.arrItems.Add("待出口货物制单明细表");
            fs.arrItems.Add("空运出口非危货物保函");
            fs.arrItems.Add("INVOICE");
            fs.arrItems.Add("PACKING/WEIGHT LIST");
            fs.arrItems.Add("产品说明书");
            fs.arrItems.Add("货运委托书");
            fs.arrItems.Add("出口货物报关单");
            fs.arrItems.Add("外销 INVOICE");
            fs.ShowDialog();

            if(fs.Select_value == 1)
            {
                XtrptZDMX xrpt1 = new XtrptZDMX(gop_a_id);
                xrpt1.ShowPreview();
            }

            if(fs.Select_value == 2)
            {
                XrptHWBH xrpt2 = new XrptHWBH(gop_a_id);
                xrpt2.ShowPreview();
            }
            if(fs.Select_value == 3)
            {
                // A second argument of -1 builds the invoice without a linked shipping record,
                // unlike the option 8 invoice.
                XrptINVOICE xrpt3 = new XrptINVOICE(gop_a_id,-1);
                xrpt3.ShowPreview(); 
            }
            if(fs.Select_value == 4)
            {
                XrptLIST xrpt4 = new XrptLIST(gop_a_id);
                xrpt4.ShowPreview();
            }
            if(fs.Select_value == 5)
            {
                XrptEXPLAIN xrpt5  = new XrptEXPLAIN(gop_a_id);
                xrpt5.ShowPreview();
            }
            if(fs.Select_value == 6)
            {
                Xrpt_HYWT xrpt6 = new Xrpt_HYWT(gop_a_id);
                xrpt6.ShowPreview();
            }
            if(fs.Select_value == 7)
            {
                Xrpt_BGD xrpt7 = new Xrpt_BGD(gop_a_id);
                xrpt7.ShowPreview();
            }

            if(fs.Select_value == 8)
            {
                     
                // A DBNull gpo_a_id becomes an empty string through ToString, so the export-sales
                // invoice is only offered once a shipping record is linked to the header.
                if(!IsObjectNullOrEmpty(this.ds_WXYW.gh_outsource_operation.Rows[0]["gpo_a_id"].ToString()))
                {
                    gpo_a_id = int.Parse(this.ds_WXYW.gh_outsource_operation.Rows[0]["gpo_a_id"].ToString());
                    XrptINVOICE xrpt8 = new XrptINVOICE(gop_a_id,gpo_a_id); 
                    xrpt8.ShowPreview();
                }
                else
                    ShowWarninggMessage("选择对应的出货明细后才能打印外销发票!");
            }
        }

        private void gridControl1_Click(object sender, EventArgs e)
        {

        }

        #endregion 主从窗体方法
        #region 基础窗体方法

        #region 控件状态

        /// <summary>
        /// In List state, save is visible but disabled and export is hidden. In Detail state,
        /// delete is disabled while save and export are enabled. In Trace state, only export
        /// remains. The three detail-row buttons are hidden in every state, and any other state
        /// changes nothing.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                case ComButtonState.List:
                    {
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

                        break;
                    }
                case ComButtonState.Detail:
                    {
                        com_btn_new.Visible = true;
                        com_btn_delete.Visible = true;
                        com_btn_save.Visible = true;
                        com_btn_export_excel.Visible = true;

                        com_btn_new.Enabled = true;
                        com_btn_delete.Enabled = false;
                        com_btn_save.Enabled = true;
                        com_btn_export_excel.Enabled = true;

                        com_btn_deleteDetail.Visible = false;
                        com_btn_copydetail.Visible = false;
                        com_btn_changedetailfill.Visible = false;

                        break;
                    }
                case ComButtonState.Trace:
                    {
                        com_btn_new.Visible = false;
                        com_btn_delete.Visible = false;
                        com_btn_save.Visible = false;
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
                default:
                    break;
            }
        }

        #endregion 控件状态

        #region 控件事件

        /// <summary>
        /// Choosing a customer first reloads gh_product_outcome for that customer id. When the
        /// value changed, it copies the customer's fax, name, address and phone into header row 0.
        /// The full name is copied only when the lookup row has one, so an empty full name keeps
        /// the old value.
        /// </summary>
        private void gcl_t_name_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if(!IsObjectNullOrEmpty(gcl_t_name_lookUpEdit.EditValue))
            {
                int gcl_a_id = int.Parse(gcl_t_name_lookUpEdit.EditValue.ToString());
                this.gh_product_outcomeTableAdapter.Fill(ds_WXYW.gh_product_outcome,gcl_a_id);
            }

            int rowCount = ds_WXYW.gh_outsource_operation.Rows.Count;
            if (gcl_t_name_lookUpEdit.EditValue != gcl_t_name_lookUpEdit.OldEditValue && !IsObjectNullOrEmpty(gcl_t_name_lookUpEdit.EditValue))
            {
                ds_WXYW.gh_outsource_operation.Rows[0].BeginEdit();
                ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_fax"] = this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_fax").ToString();

                ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_name"] = this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_name").ToString();
                if(!IsObjectNullOrEmpty(this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_fullname")))
                    ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_fullname"] = this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_fullname").ToString();
                ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_address"] = this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_address").ToString();
                ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_phone"] = this.gcl_t_name_lookUpEdit.GetColumnValue("gcl_t_phone").ToString();
            }
        }

        /// <summary>
        /// Copies the notifier's details from the lookup's gcc_* columns into the header's notifier
        /// fields. As with the customer, the full name is copied only when it is not empty.
        /// </summary>
        private void gcl_t_name_notifier_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (gcl_t_name_notifier_lookUpEdit.EditValue != gcl_t_name_notifier_lookUpEdit.OldEditValue && !IsObjectNullOrEmpty(gcl_t_name_notifier_lookUpEdit.EditValue))
            {
                DB.ds_WXYW.gh_outsource_operationRow dataRow = (DB.ds_WXYW.gh_outsource_operationRow)ds_WXYW.gh_outsource_operation.Rows[0];

                dataRow.BeginEdit();
                dataRow.gcl_t_name_notidier = this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_name").ToString();
                if(!IsObjectNullOrEmpty(this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_corporation")))
                    ds_WXYW.gh_outsource_operation.Rows[0]["gcl_t_fullname_notifier"] = this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_corporation").ToString();
                dataRow.gcl_t_address_notifier = this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_address").ToString();
                dataRow.gcl_t_phone_notifier = this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_phone").ToString();
                dataRow.gcl_t_fax_notifier = this.gcl_t_name_notifier_lookUpEdit.GetColumnValue("gcc_t_fax").ToString();
            }
        }

        private void textEdit3_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Fills the sender name, address, phone and fax from the chosen lookup row. The sender
        /// full name is kept unless the lookup row supplies one.
        /// </summary>
        private void gop_t_senderId_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (gop_t_senderId_lookUpEdit.EditValue != gop_t_senderId_lookUpEdit.OldEditValue && !IsObjectNullOrEmpty(gop_t_senderId_lookUpEdit.EditValue))
            {
                DB.ds_WXYW.gh_outsource_operationRow dataRow = (DB.ds_WXYW.gh_outsource_operationRow)ds_WXYW.gh_outsource_operation.Rows[0];

                dataRow.BeginEdit();
                dataRow.gop_t_sender = this.gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_name").ToString();


                if(!IsObjectNullOrEmpty(gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_fullname")))
                    ds_WXYW.gh_outsource_operation.Rows[0]["gop_t_sender_fullname"] = gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_fullname").ToString();
                dataRow.gop_t_sender_addr = this.gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_address").ToString();
                dataRow.gop_t_sender_phone = this.gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_phone").ToString();
                dataRow.gop_t_sender_fax = this.gop_t_senderId_lookUpEdit.GetColumnValue("gcc_t_fax").ToString();
            }

        }

        private void gop_t_mark_memoEdit_EditValueChanged(object sender, EventArgs e)
        {

        }
        #region 选择负责人
        /// <summary>
        /// Opens the staff picker with GBI_A_ID = 2 as its only parameter. On OK it takes
        /// gei_t_name from the picker's results as the responsible person. Any exception shows a
        /// message and is then rethrown to the caller.
        /// </summary>
        private void gop_t_princple_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectStaff f = new FrmSelectStaff();
            try
            {
                this.FormParameters.Clear();
                this.FormParameters.Add("GBI_A_ID", 2);

                f.FormParameters = this.FormParameters;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.FormResults.Clear();

                    this.FormResults = f.FormResults;
                    this.gop_t_princple_buttonEdit.EditValue = this.FormResults["gei_t_name"];
                }
            }
            catch (Exception)
            {
                this.ShowErrorMessage("获取员工信息时出错");
                throw;
            }
        }
        #endregion

        private void gcl_t_name_lookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void gcl_t_name_notifier_lookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void gop_t_senderId_lookUpEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes the line amount when price or quantity changes and both have values. The
        /// amount is rounded to two places with .NET's default to-even rounding: 3 × 1.255 = 3.765
        /// gives 3.76. The inputs are read from the focused row, but the result is written to the
        /// row that raised the event.
        /// </summary>
        private void advBandedGridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        { 

            if((e.Column == colgopd_i_price || e.Column == colgopd_i_QTY) && !IsObjectNullOrEmpty(advBandedGridView1.GetFocusedRowCellValue(colgopd_i_QTY)) && !IsObjectNullOrEmpty(advBandedGridView1.GetFocusedRowCellValue(colgopd_i_price)))
            {
                decimal Qnty = GetObjectDecimal(advBandedGridView1.GetFocusedRowCellValue(colgopd_i_QTY));
                decimal Price = GetObjectDecimal(advBandedGridView1.GetFocusedRowCellValue(colgopd_i_price));
                decimal Amount = Math.Round((Qnty * Price), 2);
                advBandedGridView1.SetRowCellValue(e.RowHandle, colgopd_i_amount, Amount);          
            }
        }

        /// <summary>
        /// Choosing a shipping record loads both outcome-detail tables for its id. An empty
        /// selection leaves the previously loaded rows in place.
        /// </summary>
        private void gpo_a_id_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (IsObjectNullOrEmpty(gpo_a_id_lookUpEdit.EditValue))
            {
                return;
            }
            int gpo_a_id = int.Parse(gpo_a_id_lookUpEdit.EditValue.ToString());
            this.gh_product_outcomedetailTableAdapter.Fill(this.ds_WXYW.gh_product_outcomedetail, gpo_a_id);
            this.gh_product_outcomedetail1TableAdapter.Fill(this.ds_WXYW.gh_product_outcomedetail1, gpo_a_id);

        }

        #endregion 控件事件

        #endregion 基础窗体方法
        #endregion
    }
}
