/*
 * Maintains material receipt bills: a header row in gh_material_income and its item rows in
 * gh_material_incomedetail, both held in ds_CLRK and driven through the ComInputForm overrides.
 * The list page loads receipts in a date range, and the edit page loads one bill by key, adding a
 * blank header row when none exists and locking every field when the bill's verify state is 1. For
 * a new bill, GetNewRelationKeyCode must run before FreshRelationPageData, because the blank
 * header takes its code from the newPageCode that the key step produces. Saving writes the header
 * and then the items, then runs database over-limit checks that only warn. Deleting is refused for
 * verified bills and for receipt dates on or before the warehouse's last stock-count cutoff.
 */
using System;
using System.Text;
using System.Data;
using System.Windows.Forms;
using kanban.Common;

namespace kanban
{
    /// <summary>
    /// 仓库系统->材料入库处理窗体
    /// </summary>
    public partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Each time the form is activated, reloads the supplier, coloring, storage, trade-mode,
        /// currency and customer lookup tables with the argument 0, so changes made elsewhere while
        /// the form was inactive show up in the pickers.
        /// </summary>
        private void FrmCLRK_Activated(object sender, EventArgs e)
        {
            this.com_provide_catalogueTableAdapter.Fill(this.ds_COMMON.gh_provide_catalogue, new Int32?(0));
            this.com_coloring_catalogueTableAdapter.Fill(this.ds_COMMON.gh_coloring_catalogue, new Int32?(0));
            this.com_storage_listTableAdapter.Fill(this.ds_COMMON.gh_storage_list, new Int32?(0));
            this.com_trade_modeTableAdapter.Fill(this.ds_COMMON.gh_trade_mode, new Int32?(0));
            this.com_currency_infoTableAdapter.Fill(this.ds_COMMON.gh_currency_info, new Int32?(0));

            this.com_customer_listTableAdapter.Fill(this.ds_COMMON.gh_customer_list, new Int32?(0));

        }

        /// <summary>
        /// 重载基类的载入控件信息的方法，事先为控件赋值
        /// </summary>
        protected override void OnLoad()
        {
            //给列表grid和编辑grid赋值
            gridViewListData = this.gridView1;
            // The detail grid, the layout and the three tables (header, detail and sequence) are
            // handed to the base class here, along with the receipt-date editor, the name of the
            // bill-maker column and the verify checkbox that the base class works with.
            gridViewDetailData = this.gridView2;
            //给主操作布局空间赋值
            mainLayout = layoutControl1;
            //绑定数据源
            base.GetTable(ds_CLRK.gh_material_income, ds_CLRK.gh_material_incomedetail, ds_CLRK.gh_material_income_seq);
            //设置列表界面的录单日期
            inputDateEdit = gmi_da_income_dateEdit;
            //设置列表界面的制单人
            bill_maker = "gmi_t_principal";
            //设置列表界面的鉴定状态
            verifyStateCheckEdit = this.gmi_i_verify_state_checkEdit;
            //复制色纱信息用列
            copyColumns = new DevExpress.XtraGrid.Columns.GridColumn[] {
                colgmi_a_id1,
                colgpc_a_id1,
                colgpc_t_name,
                colgsi_a_id1,
                colgsi_t_code,
				colgmc_a_id,
				colgmc_t_name,
                colgmc_t_type,
                colgmc_t_texture,
                colgmc_t_spec,
                colgmc_t_colorNo,
                colgmc_t_color,
                colgmc_t_unit,
                colgtm_a_id,
                colgcl_a_id,
                colgcl_t_name,
				colgsd_d_num
			};
            //订单信息不用审核
            isAuditCheck = false;
        }

        /// <summary>
        /// 重载基类的判断列表界面查询条件的方法
        /// </summary>
        /// <returns>正确, 则返回true; 失败, 则返回false</returns>
        protected override bool IsListPageConditionInputOk()
        {
            // No list filter is checked, because FreshListPageData falls back to the default range
            // for any empty date editor.
            return true;
        }

        /// <summary>
        /// 重载基类的更新列表界面数据的方法
        /// </summary>
        protected override void FreshListPageData()
        {
            // Each bound falls back on its own. For example, if only the start editor holds a
            // value, the query runs from that date to defaultEndTime.
            DateTime dtStart = defaultStartTime;
            DateTime dtEnd = defaultEndTime;
            if (null != com_dateEdit_start.EditValue)
            {
                dtStart = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                dtEnd = com_dateEdit_end.DateTime;
            }
            gh_material_income_queryTableAdapter.Fill(ds_CLRK.gh_material_income_query, dtStart, dtEnd);
        }

        /// <summary>
        /// 判断订单主表是否有变更
        /// </summary>
        /// <returns>变更, 则返回true; 未变更, 则返回false</returns>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit pushes a value still pending in a bound control into the DataTable. Without
            // it, GetChanges would miss that edit and return null, which is read as unchanged.
            this.ghmaterialincomeBindingSource.EndEdit();
            return ((null != ds_CLRK.gh_material_income.GetChanges()) ? true : false);
        }

        /// <summary>
        /// 判断订单细表是否有变更
        /// </summary>
        /// <returns>变更, 则返回true; 未变更, 则返回false</returns>
        protected override bool IsDetailTableChanged()
        {
            // Same commit-then-GetChanges test as the header, applied to the item table.
            this.ghmaterialincomedetailBindingSource.EndEdit();
            return ((null != ds_CLRK.gh_material_incomedetail.GetChanges()) ? true : false);
        }

        /// <summary>
        /// 重载基类的取得订单主表新的关联序号的方法
        /// </summary>
        /// <returns>订单主表新的关联序号</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The first row of the sequence query supplies the last used ID, the server date and
            // the last bill code (PAGE_CODE).
            DataTable dtSeq = gh_material_income_seqTableAdapter.GetData();
            if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["ID"]))
            {
                int id = int.Parse(dtSeq.Rows[0]["ID"].ToString());
                int newId = id + 1;
                // Formats the server date as eight digits, yyyyMMdd, which become the prefix of
                // every bill code issued that day.
                string serDate = DateTime.Parse(dtSeq.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                string lastCode = string.Empty;
                if (!IsObjectNullOrEmpty(dtSeq.Rows[0]["PAGE_CODE"]))
                {
                    lastCode = dtSeq.Rows[0]["PAGE_CODE"].ToString();
                }

                // A new code is date prefix plus a three-digit counter. If there is no last code,
                // or its first eight characters are another day, the counter restarts at 001.
                // Otherwise it is incremented: a last code ending in 007 gives "0008", whose last
                // three characters make 008. A counter of 999 becomes "0001000", which yields 000.
                if (lastCode.Equals(string.Empty) || !serDate.Equals(lastCode.Substring(0, 8)))
                {
                    newPageCode = serDate + "001";
                }
                else
                {
                    string s = "000" + (int.Parse(lastCode.Substring(8, 3)) + 1).ToString();
                    newPageCode = serDate + s.Substring(s.Length - 3, 3);
                }

                bill_code = newPageCode;
                // UpdateID receives the new ID, the new code and the ID just read. Only a result
                // of exactly one affected row counts as success. bill_code and newPageCode are
                // already set even when this fails.
                if (1 == gh_material_income_seqTableAdapter.UpdateID(newId, newPageCode, id))
                {
                    return newId;
                }
            }
            // Reached when the sequence ID is empty or the update did not affect exactly one row.
            // Callers get -1 as the failure key.
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }
        /// <summary>
        /// Returns the gmi_a_id of the focused list row. It returns -1 with an error message when
        /// no row is focused or the cell is empty.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_a_id)))
            {
                return int.Parse(gridView1.GetFocusedRowCellValue(colgmi_a_id).ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }

		/// <summary>
		/// 重载基类的取得关联页面的当前关联序号的方法
		/// </summary>
		/// <returns>当前页面的关联序号</returns>
		protected override int GetRelationPageRelationKeyCode()
		{
			// The edit page's key comes from the header id editor, not from the list grid. It
			// returns -1 with an error message when that editor is empty.
			if (!IsObjectNullOrEmpty(gmi_a_id_textEdit.EditValue))
			{
				return int.Parse(gmi_a_id_textEdit.EditValue.ToString());
			}
			else
			{
				ShowErrorMessage("获取主键错误");
				return -1;
			}
		}

        /// <summary>
        /// 重载基类的判断是否可新增关联界面信息的方法
        /// </summary>
        /// <returns>成功, 则返回true; 失败, 则返回false</returns>
        protected override bool IsAddNewRelationOk()
        {
            // New bills can always be started, with no extra precondition.
            return true;
        }

        /// <summary>
        /// 重载基类的更新关联界面数据的方法
        /// </summary>
        /// <param name="keyCode">父页面的关联序号</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // When no header exists for keyCode, a new one is added with that key, verify state 0,
            // warehouse id 1 and the code most recently produced by GetNewRelationKeyCode.
            gh_material_incomeTableAdapter.Fill(ds_CLRK.gh_material_income, keyCode);
            if (ds_CLRK.gh_material_income.Count < 1)
            {
                kanban.Stock.DB.ds_CLRK.gh_material_incomeRow drMaterialIncome = ds_CLRK.gh_material_income.Newgh_material_incomeRow();
                drMaterialIncome["gmi_a_id"] = keyCode;
                drMaterialIncome["gmi_i_verify_state"] = 0;
                drMaterialIncome["gsl_a_id"] = 1;
                drMaterialIncome["gmi_t_code"] = newPageCode;
                ds_CLRK.gh_material_income.Addgh_material_incomeRow(drMaterialIncome);
            }
            // Items are loaded after the header exists, so Rows[0] below is present in both cases.
            gh_material_incomedetailTableAdapter.Fill(ds_CLRK.gh_material_incomedetail, keyCode);

            // int.Equals(object) is true only when the column holds a boxed Int32 equal to 1. Any
            // other value, including DBNull, takes the editable branch.
            if ((1).Equals(ds_CLRK.gh_material_income.Rows[0]["gmi_i_verify_state"]))
            {
                //保存不可用
                com_btn_save.Enabled = false;
                //删除不可用
                com_btn_deleteDetail.Enabled = false;
                //所有字段的Enabled调为false
                this.gmi_t_code_textEdit.Enabled = false;
                this.gmi_da_income_dateEdit.Enabled = false;
                this.gpc_a_id_lookUpEdit.Enabled = false;
                this.gmi_t_handler_textEdit.Enabled = false;
                this.gmi_t_incomeType_lookUpEdit.Enabled = false;
                this.gsl_a_id_lookUpEdit.Enabled = false;
                this.gmi_t_remark_textEdit.Enabled = false;
                //明细表格不可编辑
                SetGridEditState(this.gridView2, false, false);
            }
            else
            {
                //保存可用
                com_btn_save.Enabled = true;
                //删除可用
                com_btn_deleteDetail.Enabled = true;
                //所有字段的Enabled调为true
                this.gmi_t_code_textEdit.Enabled = true;
                // This branch re-enables the same controls the locked branch disables. Keep the
                // two lists in step so a field disabled while viewing a verified bill is editable
                // again on an unverified one.
                this.gmi_da_income_dateEdit.Enabled = true;
                this.gpc_a_id_lookUpEdit.Enabled = true;
                this.gmi_t_handler_textEdit.Enabled = true;
                this.gmi_t_incomeType_lookUpEdit.Enabled = true;
                this.gsl_a_id_lookUpEdit.Enabled = true;
                this.gmi_t_remark_textEdit.Enabled = true;
                //明细表格可编辑
                SetGridEditState(gridView2, true, false);
            }
        }

        /// <summary>
        /// 重载基类的判断关联界面信息的方法
        /// </summary>
        /// <returns>正确, 则返回true; 失败, 则返回false</returns>
        protected override bool IsRelationInputOk()
        {
            // bRet never changes. Every failed check returns false at once, so the user sees only
            // the first missing field.
            bool bRet = true;

            if (IsObjectNullOrEmpty(gmi_t_code_textEdit.EditValue))
            {
                ShowWarninggMessage("入库单编号不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gmi_da_income_dateEdit.EditValue))
            {
                ShowWarninggMessage("入库日期不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("供应商不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gsl_a_id_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("仓库不能为空");
                return false;
            }

            if (IsObjectNullOrEmpty(gmi_t_handler_textEdit.EditValue))
            {
                ShowWarninggMessage("入库经手人不能为空");
                return false;
            }

            //检查编辑表格信息
            for (int i = 0; i < gridView2.DataRowCount; i++)
            {
                // Each item row must have a commodity, a trade mode and a quantity. The loop stops
                // at the first row missing any of them.
                object gmc_a_id = this.gridView2.GetRowCellValue(i, colgmc_a_id);
                object gtm_a_id = this.gridView2.GetRowCellValue(i, colgtm_a_id);
                object gmid_d_num = this.gridView2.GetRowCellValue(i, colgmid_d_num);

                if (IsObjectNullOrEmpty(gmc_a_id))
                {
                    ShowWarninggMessage("商品不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gtm_a_id))
                {
                    ShowWarninggMessage("贸易方式不能为空");
                    return false;
                }

                if (IsObjectNullOrEmpty(gmid_d_num))
                {
                    ShowWarninggMessage("入库数量不能为空");
                    return false;
                }
            }
            return bRet;
        }

        /// <summary>
        /// 重载基类的当更改父表编号是刷新关联子表关联编号
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // Stamps the current user as principal, then passes the header id to
            // SetGridDefaultValue for the detail grid's gmi_a_id column, which links the items to
            // this header.
            gmi_t_principal_textEdit.EditValue=GlobalManager.UserName;
            SetGridDefaultValue(gridView2, "gmi_a_id", gmi_a_id_textEdit.EditValue);
        }

        /// <summary>
        /// 保存到订单主表信息
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and calAllTax run before EndEdit, so the last control edit and whatever
            // calAllTax writes are committed with the rest. The header is written before the
            // items, which carry its gmi_a_id.
            this.Validate();
            calAllTax();
            this.ghmaterialincomeBindingSource.EndEdit();
            this.ghmaterialincomedetailBindingSource.EndEdit();
            this.gh_material_incomeTableAdapter.Update(this.ds_CLRK.gh_material_income);
            this.gh_material_incomedetailTableAdapter.Update(this.ds_CLRK.gh_material_incomedetail);
            // The limit checks run after both updates because their SQL reads the saved item rows
            // from the database. They only show warnings and never undo the save.
            string strError = CheckOrderLimit();
            if (strError.Length > 0) ShowWarninggMessage(strError);
            // The outsourced check runs only when the income-type editor's display text is exactly
            // 外协商品入库.
            if (this.gmi_t_incomeType_lookUpEdit.Text.Equals("外协商品入库"))
            {
                strError = CheckWWCLLimit();
                if (strError.Length > 0) ShowWarninggMessage(strError);
            }
        }

        /// <summary>
        /// 保存时检查每个订单是否有超出允交数量
        /// </summary>
        /// <returns>空串，则未超出，否则为提示信息</returns>
        private string CheckOrderLimit()
        {
            int incomeId;
            // If the id text does not parse, TryParse leaves incomeId at 0, and the query runs for
            // id 0.
            int.TryParse(gmi_a_id_textEdit.Text, out incomeId);
            // The EXISTS clause keeps only the view rows whose order (gsi_a_id) and commodity
            // (gmc_a_id) pair appears among this receipt's item rows.
            string sqlstr = " SELECT   gsi_a_id, gmc_a_id,gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo,gmc_t_unit, gsi_t_code, gmid_d_num,  gsd_d_num_max, income_difference FROM v_gh_material_income_difference AS a  WHERE   EXISTS (SELECT   gsi_a_id,  gmc_a_id, gmc_t_name, gmc_t_type  FROM      gh_material_incomedetail AS b  WHERE   (a.gsi_a_id = gsi_a_id) AND (a.gmc_a_id = gmc_a_id) AND (gmi_a_id = " + incomeId.ToString() + " ))";
            DataTable dt = GetDataSetFromDB(sqlstr, "table0").Tables[0];
            StringBuilder sbError = new StringBuilder();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    // Each returned row adds one line: order code, then commodity type, name,
                    // texture, spec and color number joined by "-", then the excess amount and
                    // unit, ending in CRLF.
                    sbError.Append("订单号:").Append(dr["gsi_t_code"].ToString())
                        .Append("所订商品:").Append(dr["gmc_t_type"].ToString()).Append("-").Append(dr["gmc_t_name"].ToString()).Append("-").Append(dr["gmc_t_texture"].ToString())
                        .Append("-").Append(dr["gmc_t_spec"].ToString()).Append("-").Append(dr["gmc_t_colorNo"].ToString())
                        .Append("-").Append("入库数量超过订单最大允交量,超出量为").Append(dr["income_difference"].ToString()).Append(dr["gmc_t_unit"].ToString()).Append("请检查!\r\n");
                }
            }

            // An empty string means the view returned no rows, and SaveRelationTable then shows
            // nothing.
            return sbError.ToString();
        }

        /// <summary>
        /// 保存时检查外协商品入库数量是否超出发出数量
        /// </summary>
        /// <returns>空串，则未超出，否则为提示信息</returns>
        private string CheckWWCLLimit()
        {
            int incomeId;
            // Parses the id the same way as CheckOrderLimit, falling back to 0.
            int.TryParse(gmi_a_id_textEdit.Text, out incomeId);
            // Same pair filter as CheckOrderLimit, but against the outsourced view, reporting
            // in_out_difference.
            string sqlstr = " SELECT   gsi_a_id, gmc_a_id,gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_colorNo,gmc_t_unit, gsi_t_code,   in_out_difference FROM v_gh_material_difference_wwcl AS a  WHERE   EXISTS (SELECT   gsi_a_id,  gmc_a_id, gmc_t_name, gmc_t_type  FROM      gh_material_incomedetail AS b  WHERE   (a.gsi_a_id = gsi_a_id) AND (a.gmc_a_id = gmc_a_id) AND (gmi_a_id = " + incomeId.ToString() + " ))";
            DataTable dt = GetDataSetFromDB(sqlstr, "table0").Tables[0];
            StringBuilder sbError = new StringBuilder();
            if (dt.Rows.Count > 0)
            {
                foreach (DataRow dr in dt.Rows)
                {
                    sbError.Append("订单号:").Append(dr["gsi_t_code"].ToString())
                        .Append("所订商品:").Append(dr["gmc_t_type"].ToString()).Append("-").Append(dr["gmc_t_name"].ToString()).Append("-").Append(dr["gmc_t_texture"].ToString())
                        .Append("-").Append(dr["gmc_t_spec"].ToString()).Append("-").Append(dr["gmc_t_colorNo"].ToString())
                        .Append("-").Append("外协商品入库数量已大于发出数量,超出量为").Append(dr["in_out_difference"].ToString()).Append(dr["gmc_t_unit"].ToString()).Append("请检查!\r\n");
                }
            }

            // An empty string means no outsourced rows were returned for this receipt's pairs.
            return sbError.ToString();
        }

        /// <summary>
        /// 重载基类的判是否可删除订单细表当前选中行记录的方法
        /// </summary>
        /// <returns>可以, 则返回true; 不可以, 则返回false</returns>
        protected override bool IsDetailDeleteOk()
        {
            bool bRet = true;

            DateTime income = new DateTime();
            // The condition reduces to: the list row's date is present AND the list row's id
            // equals the edited bill's id. Only then is the list date used. Otherwise the date
            // editor is used, and if that is empty, income stays DateTime.MinValue.
            if (!(IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_da_income)) || !(gridView1.GetFocusedRowCellValue(colgmi_a_id).Equals(gmi_a_id_textEdit.EditValue))))
            {
                income = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgmi_da_income).ToString());
            }
            else if (!IsObjectNullOrEmpty(gmi_da_income_dateEdit.EditValue))
            {
                income = gmi_da_income_dateEdit.DateTime;
            }

            // Needs a warehouse in the lookup, since its EditValue is converted with ToString. A
            // date equal to the cutoff counts as already counted. A DateTime.MinValue income is
            // never after any cutoff, so that case is always refused.
            DateTime endDate = GetLastInventoryMaterialEndTime(gsl_a_id_lookUpEdit.EditValue.ToString());
            if (income.CompareTo(endDate) <= 0)
            {
                ShowWarninggMessage("已盘存，不能删除");
                return false;
            }

            return bRet;
        }

        /// <summary>
        /// 删除订单细表当前选中行记录的方法
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // Deletes the focused item row in the database by its gmid_a_id, through the adapter
            // and not through the DataSet.
            int id = int.Parse(gridView2.GetFocusedRowCellValue(colgmid_a_id).ToString());
            this.Validate();
            this.ghmaterialincomedetailBindingSource.EndEdit();
            this.gh_material_incomedetailTableAdapter.DeleteById(id );
        }

        /// <summary>
        /// 重载基类的判断 订单主表 订单细表当前选中行记录是否可删除的方法
        /// </summary>
        /// <returns>可删除, 则返回true; 不可删除, 则返回false</returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bRet = true;

            // An empty verify-state cell skips this check. Only state 1 blocks deletion.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_i_verify_state)))
            {
                //订单当前的状态
                int state = int.Parse(gridView1.GetFocusedRowCellValue(colgmi_i_verify_state).ToString());
                //如果订单已审核的状态
                if ((1).Equals(state))
                {
                    //不可删除
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgmi_da_income)))
            {
                // Parses the cell's text form, so it depends on that text being a format
                // DateTime.Parse accepts.
                DateTime income = DateTime.Parse(gridView1.GetFocusedRowCellValue(colgmi_da_income).ToString());

                // The stock-count cutoff is looked up for the warehouse in the focused list row.
                DateTime endDate = GetLastInventoryMaterialEndTime(Convert.ToString(gridView1.GetFocusedRowCellValue("gsl_a_id")));
                // As in IsDetailDeleteOk, a receipt dated on or before the cutoff cannot be
                // deleted.
                if (income.CompareTo(endDate) <= 0)
                {
                    ShowWarninggMessage("已盘存，不能删除");
                    return false;
                }
            }

            return bRet;
        }

        /// <summary>
        /// 删除订单 订单细表当前选中行记录的方法
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Removes a whole bill: the items by header id first, then the header through the
            // query adapter. bill_code receives the bill's display code before the rows go.
            int id = int.Parse(gridView1.GetFocusedRowCellValue(colgmi_a_id).ToString());
            bill_code = gridView1.GetFocusedRowCellDisplayText("gmi_t_code");
            gh_material_incomedetailTableAdapter.DeleteByCode(id);
            gh_material_income_queryTableAdapter.DeleteById(id);
        }

        private void colgmc_t_name_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // A supplier and an income type must both be chosen before any selection dialog opens.
            int gpc_a_id = -1;
            if (!IsObjectNullOrEmpty(gpc_a_id_lookUpEdit.EditValue))
            {
                gpc_a_id = int.Parse(gpc_a_id_lookUpEdit.EditValue.ToString());
            }
            else
            {
                ShowWarninggMessage("请选择供货单位");
                return;
            }
            if (IsObjectNullOrEmpty(this.gmi_t_incomeType_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("请选择入库类型");
                return;
            }
            string commodityType =((this.gmi_t_incomeType_lookUpEdit.EditValue).ToString());
            // The third test reads the supplier's display text, not the income type. Any of the
            // three matches picks from SelRelationMaterial, and all other types pick from order
            // lines.
            if (commodityType == "客供商品入库" || commodityType == "仓库货位调整" || this.gpc_a_id_lookUpEdit.Text=="商品初始导入")
            {
                SelRelationMaterial();
            }
            else
            {
                SelectOrdMaterial();
            }
       
        }
        private void SelectOrdMaterial()
        {
            kanban.Common.FrmSelectStockMaterial okp = new FrmSelectStockMaterial();
            try
            {
                // Purchase receipts pass gsi_i_dyeorder 0. Outsourced receipts pass 1 plus
                // bill_type 1. Other types pass neither.
                FormParameters.Clear();
                if ((this.gmi_t_incomeType_lookUpEdit.EditValue).ToString() == "采购商品入库")
                {
                    FormParameters.Add("gsi_i_dyeorder", 0);
                }
                else if ((this.gmi_t_incomeType_lookUpEdit.EditValue).ToString() == "外协商品入库")
                {
                    FormParameters.Add("gsi_i_dyeorder", 1);
                    FormParameters.Add("bill_type", 1);
                }
                // Hands the dialog the filter and focused row saved from the previous selection,
                // which are stored back at the end of this method.
                FormParameters.Add("ActiveFilterString", activeFilterString);
                FormParameters.Add("FocusedRowHandle", focusedRowHandle);
                if (gpc_a_id_lookUpEdit.Text.Length > 0)
                {
                    // The supplier id is passed only when the supplier lookup shows text.
                    FormParameters.Add("gpc_a_id", gpc_a_id_lookUpEdit.EditValue.ToString());
                }
                okp.FormParameters = FormParameters;

                if (DialogResult.OK == okp.ShowDialog())
                {

                    FormResults.Clear();
                    FormResults = okp.FormResults;
                    // A new item row is added only when no row is focused and the focused row is
                    // unmodified. Otherwise the chosen values overwrite the focused row.
                    if (gridView2.FocusedRowHandle < 0 && !this.gridView2.FocusedRowModified)
                    {
                        gridView2.AddNewRow();
                    }
                    gridView2.SetFocusedRowCellValue(colgmc_a_id, FormResults["gmc_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpc_a_id1, FormResults["gpc_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgpc_t_name, FormResults["gpc_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgsi_a_id1, FormResults["gsi_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgsi_t_code, FormResults["gsi_t_code"]);
                    // Some result keys differ from their columns: the type comes from gmt_t_name,
                    // the price from gsd_d_price and the unit type from gut_t_name.
                    gridView2.SetFocusedRowCellValue(colgmc_t_type, FormResults["gmt_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_name, FormResults["gmc_t_name"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_texture, FormResults["gmc_t_texture"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_spec, FormResults["gmc_t_spec"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_colorNo, FormResults["gmc_t_colorNo"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_color, FormResults["gmc_t_color"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit, FormResults["gmc_t_unit"]);
                    gridView2.SetFocusedRowCellValue(colgmc_t_unit_b, FormResults["gmc_t_unit_b"]);
                    // The unit factor is copied only when the dialog returned one, leaving the
                    // row's current factor otherwise.
                    if (!IsObjectNullOrEmpty(FormResults["gmc_t_unit_factor"])) gridView2.SetFocusedRowCellValue(colgmc_t_unit_factor, FormResults["gmc_t_unit_factor"]);
                    gridView2.SetFocusedRowCellValue(colgtm_a_id, FormResults["gtm_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgci_a_id, FormResults["gci_a_id"]);
                    gridView2.SetFocusedRowCellValue(colgmid_d_price, FormResults["gsd_d_price"]);
                    gridView2.SetFocusedRowCellValue(colgsd_d_num, FormResults["gsd_d_num"]);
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

                    // Both keys must be present in FormResults. A missing key throws, which lands
                    // in the catch below.
                    activeFilterString = FormResults["ActiveFilterString"].ToString();
                    focusedRowHandle = int.Parse(FormResults["FocusedRowHandle"].ToString());
                }
            }
     
            catch (Exception ex)
            {
                // Shows a message and then rethrows, so the caller still gets the exception.
                ShowErrorMessage("获取采购单商品信息时出错");
                throw ex;
            }
            finally
            {
                // The dialog is disposed on every path: OK, cancel or exception.
                okp.Dispose();
            }
        }
    }
}
