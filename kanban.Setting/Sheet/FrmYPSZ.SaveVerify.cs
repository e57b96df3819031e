/*
 * Saves, deletes and audits a sampling sheet: a header row in gh_product_sampling with group,
 * group-material and dye-process child tables, all held in ds_YPSZ and written through table
 * adapters. Two separate approvals are driven from base-class hooks. Each is split into an Is...Ok
 * check, which warns and returns false, and an action that runs a direct UPDATE. The sampling
 * audit uses gps_t_minister and gps_b_auditflag, and the plate audit uses gps_i_plate_auditor and
 * gps_i_plate_checked. Approving the sampling audit can copy the sheet into the product tables,
 * with one transaction per colour row of the group table. The group grid and the material grid are
 * linked by a row filter on product code and colour, rebuilt whenever the focused group row or its
 * key cells change, with original_colorno and original_productno caching the focused row's keys.
 */
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using kanban.Common;
using kanban.Common.Base;
using kanban.Common.Report;
using kanban.Common.Util;
using kanban.Common.Interface;
using kanban.Sheet.Report;
using kanban.Common.DB;
using kanban.Common.DB.ds_CPZLTableAdapters;
using kanban.Sheet.DB;
using System.Data.OleDb;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;

namespace kanban.Sheet
{
    public partial class FrmYPSZ : ComInputForm
    {
        /// <summary>
        /// 保存子页面数据表
        /// </summary>
        protected override void SaveRelationTable()
        {
            // 关闭数据绑定
            this.Validate();
            // Validate() above pushes any open editor value into the bound row, and EndEdit
            // commits the binding source's pending row so that Update sees it. The header table is
            // written before its child tables.
            this.ghproductsamplingBindingSource.EndEdit();
            this.gh_product_samplingTableAdapter.Update(this.ds_YPSZ.gh_product_sampling);

            // All three child binding sources are ended before any child adapter writes, so a
            // pending edit in one grid is not left out of its table's update.
            this.ghsamplegroupBindingSource.EndEdit();
            this.ghsamplegroupmaterialBindingSource.EndEdit();
            this.ghsampledyeprocessBindingSource.EndEdit();

            this.gh_sample_groupTableAdapter.Update(this.ds_YPSZ.gh_sample_group);
            this.gh_sample_groupmaterialTableAdapter.Update(this.ds_YPSZ.gh_sample_groupmaterial);
            this.gh_sample_dyeprocessTableAdapter.Update(this.ds_YPSZ.gh_sample_dyeprocess);
        }

        /// <summary>
        /// 明细删除前查询条件
        /// </summary>
        /// <returns></returns>
        protected override bool IsDetailDeleteOk()
        {
            // Detail rows can always be deleted; this check only returns true.
            bool bRes = true;
            return bRes;
        }
        /// <summary>
        /// 基本信息删除前查询条件
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool bRes = true;
            // An empty audit flag counts as not audited and lets the delete through; only a parsed
            // value of 1 blocks it.
            if (!IsObjectNullOrEmpty(this.gridView1.GetFocusedRowCellValue(this.colgps_b_auditflag)))
            {
                int iCheckState = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgps_b_auditflag).ToString());
                if (iCheckState == 1)
                {
                    this.ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return bRes;
        }
        /// <summary>
        /// 基本信息删除中要执行的操作
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // Deletes run on the child tables first (dye process, group materials, groups) and on
            // the header last, the reverse of the save order, all keyed on the focused header's
            // gps_a_id. bill_code is taken from the display text of gps_t_code before the rows are
            // removed.
            int iKeyCode = int.Parse(this.gridView1.GetFocusedRowCellValue(this.colgps_a_id).ToString());
            this.bill_code = this.gridView1.GetFocusedRowCellDisplayText("gps_t_code");
            gh_sample_dyeprocessTableAdapter.DeleteQuery(iKeyCode);
            gh_sample_groupmaterialTableAdapter.DeleteQuery(iKeyCode);
            gh_sample_groupTableAdapter.DeleteQuery(iKeyCode);
            gh_product_samplingTableAdapter.DeleteQuery(iKeyCode);
        }
        /// <summary>
        /// 取消审核状态
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelVerifyStateOk()
        {
            bool bRes = true;
            // A principal value is used as the sign that the sheet has been saved.
            if (IsObjectNullOrEmpty(this.gps_t_principal_Edit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // Only the user recorded as approver in gps_t_minister may undo the sampling audit.
            // The test is string Equals against the editor's value, so an empty or non-string
            // value never matches.
            if (!GlobalManager.UserName.Equals(this.gps_t_minister_Edit.EditValue))
            {
                this.ShowWarninggMessage("只能由审核人员取消打样审核");
                return false;
            }
            return bRes;
        }
        /// <summary>
        /// 取消审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the approver and resets the flag to 0 for the one header row. keyCode is an
            // int, so it is concatenated straight into the SQL.
            string sql = "update gh_product_sampling set gps_t_minister='',gps_b_auditflag = 0 where gps_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        /// <returns></returns>
        protected override bool IsVerifyStateOk()
        {
            bool bRes = true;
            // && binds tighter than ||, so this fails when the principal is empty, or when the
            // group grid has no rows and its focused handle is 0 or less. A saved principal with
            // at least one group row passes.
            if (IsObjectNullOrEmpty(this.gps_t_principal_Edit.EditValue) ||
                this.gv_group.RowCount == 0 && this.gv_group.FocusedRowHandle <=0)
            {
                this.ShowWarninggMessage("缺少打样明细或资料没有保存,请修改后保存");
                return false;
            }
            return bRes;
        }
        /// <summary>
        /// 审核状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void VerifyState(int keyCode)
        {
            // Records the current user as approver, with single quotes doubled, and sets the audit
            // flag to 1 before any import is offered, so the audit stands even if the import is
            // declined or fails.
            string  sql = "update gh_product_sampling set gps_t_minister = '" + EscapeSqlText(GlobalManager.UserName) + "',gps_b_auditflag = 1 where gps_a_id = "+ keyCode;
            this.ExecuteUpdate(sql);

            // The import is offered only when a sampling type is chosen. Of the three buttons,
            // only Yes runs it; No and Cancel both skip it.
            if(!(IsObjectNullOrEmpty(gps_t_sampling_type_lookUpEdit.EditValue)) &&
                MessageBox.Show("请确认是否要将该样单信息自动导入样品资料(y/n)", "提示", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                Imp_ProductList(keyCode);
            }
           
           
        }

        /// <summary>
        /// SQL 文本中的单引号转义
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        private static string EscapeSqlText(string value)
        {
            // Doubles each single quote so the value can sit inside a quoted SQL literal; for
            // example, a'b becomes a''b. Null passes through as null, which Imp_ProductList treats
            // as a reason to skip a row.
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// 数据导入
        /// </summary>
        /// <param name="keyCode"></param>
        private void Imp_ProductList(int keyCode)
        {
            // The product code comes from the header editor and is shared by every group row
            // imported below.
            string productNo = EscapeSqlText(this.gpl_t_code_buttonEdit.EditValue.ToString());
             
           
            // Each group row (one colour) becomes at most one product, each in its own
            // transaction. A failure on one colour rolls back only that colour, and the loop goes
            // on to the next.
            foreach(ds_YPSZ.gh_sample_groupRow row  in ds_YPSZ.gh_sample_group.Rows)
            {
                string sColorno = EscapeSqlText(row.gsg_t_colorno);
            
                if (productNo == null || sColorno == null) continue;
                string strSql = "select count(*) from gh_product_list where gpl_t_code ='" + productNo + "' and gpl_t_colorNo = '" + sColorno + "'";
                DataTable dataTable = this.GetDataSetFromDB(strSql, "table1").Tables[0];
                // A product with the same code and colour already in gh_product_list is skipped
                // rather than inserted twice.
                if (dataTable.Rows.Count > 0 && int.Parse(dataTable.Rows[0][0].ToString()) > 0) continue;

                // The shared connection is reopened when closed, because the finally block below
                // closes it at the end of every row.
                OleDbConnection cnn = dbManager.connection;
                if (cnn.State == System.Data.ConnectionState.Closed)
                {
                    cnn.Open();
                }
                OleDbTransaction transaction = cnn.BeginTransaction();

                // The transaction is stored on dbManager while the inserts run, and reset to null
                // in the finally block.
                dbManager.transaction = transaction;
                try
                {
                    #region 产品资料

                    // The new gpl_a_id is taken from the sequence table; it keys the product row
                    // and every child insert below.
                    int iGPL_A_ID = NewProductID();

                    StringBuilder strBul = new StringBuilder("insert gh_product_list ( gpl_n_passrate,gpl_i_state,gpl_n_length,gpl_a_id,gpl_t_code,gpl_t_colorNo,gpl_t_needleDistance,gpl_t_lacetype,gpl_t_rl,")
                                                           .Append("gpl_t_needlechange,gpl_t_productiontype,gpl_n_coursewidth,gpl_t_unit,gpl_t_samplefrom,gpl_n_netwidth,gpl_t_coloName,gpl_t_principal");

                    // Passrate 1, state 0 and length 19.8 are fixed values. The other values come
                    // from the header editors and the group row, each quoted and escaped, in the
                    // same order as the column list above.
                    StringBuilder strBulContent = new StringBuilder(" values( 1,0,19.8,").Append(iGPL_A_ID.ToString()).Append(",")
                        .Append("'").Append(productNo).Append("',")
                        .Append("'").Append(sColorno).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_needleDistance_comboBoxEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_lacetype_lookUpEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_rl_lookUpEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_needlechange_lookUpEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_productiontype_lookUpEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_n_coursewidth_textEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_unit_textEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_t_samplefrom_lookUpEdit.Text)).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gpl_n_netwidth_textEdit.EditValue.ToString())).Append("',")
                        .Append("'").Append(EscapeSqlText(!row.Isgpl_t_coloNameNull()? row.gpl_t_coloName:string.Empty)).Append("',")
                        .Append("'").Append(EscapeSqlText(this.gps_t_principal_Edit.EditValue.ToString())).Append("'");
                    // Flower size and gcc_a_id are optional. Each is appended to both the column
                    // list and the values list only when set, which keeps the two lists in step.
                    if (!IsObjectNullOrEmpty(gps_t_flower_size_textEdit.EditValue))
                    {
                        strBul.Append(",gpl_n_flowersize");
                        strBulContent.Append(",'").Append(EscapeSqlText(this.gps_t_flower_size_textEdit.EditValue.ToString())).Append("'");
                    }
                    if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
                    {
                        strBul.Append(",gcc_a_id ");
                        strBulContent.Append(",'").Append(EscapeSqlText(this.gcc_a_id_lookUpEdit.EditValue.ToString())).Append("'");
                    }

                    strBul.Append(") ");
                    strBulContent.Append(") ");

                    string strInsert = strBul.ToString() + strBulContent.ToString();
                    this.ExecuteUpdate(strInsert);
                    #endregion

                    #region  物料
                    // Copies the catalogue materials that match the sample's group materials for
                    // this product and colour into gh_prodc_used. Type name and texture must match
                    // exactly, while a null name, spec or colour number on the sample side matches
                    // any catalogue value. Only catalogue rows with state 0 qualify, and ids
                    // already linked to the new product are excluded.
                    StringBuilder strBulContent1 = new StringBuilder(" insert into gh_prodc_used ( gpl_a_id, gmc_a_id,gmc_t_type,gmc_t_name,gmc_t_texture,gmc_t_spec,gmc_t_colorNo, gmc_t_color,gmc_t_unit,gpu_t_color,gmc_t_dyeColor,gmc_t_colorno1) ")
                                                            .Append(" select ").Append(iGPL_A_ID.ToString()).Append(" ,b.gmc_a_id,c.gmt_t_name,b.gmc_t_name,b.gmc_t_texture,b.gmc_t_spec,b.gmc_t_colorNo,b.gmc_t_color,b.gmc_t_unit,a.gdsm_t_needleorder,gmc_t_dyeColor,b.gmc_t_colorno1")
                                                            .Append(" from gh_sample_groupmaterial a,gh_material_catalogue b,gh_material_type c")
                                                            .Append(" where b.gmc_i_state = 0 and a.gpl_t_code ='"+productNo+"' and a.gsg_t_colorno = '"+sColorno+"' and")
                                                            .Append("  b.gmc_t_type = c.gmt_a_id and c.gmt_t_name =a.gmc_t_type and ")
                                                            .Append("  ( a.gmc_t_name=b.gmc_t_name or a.gmc_t_name is null) and")
                                                            .Append(" a.gmc_t_texture= b.gmc_t_texture and ")
                                                            .Append(" (a.gmc_t_spec = b.gmc_t_spec or a.gmc_t_spec is null) and ")
                                                            .Append(" (a.gmc_t_colorno = b.gmc_t_colorno or  a.gmc_t_colorno is null) and ")
                                                            .Append(" b.gmc_a_id not in (select gmc_a_id from gh_prodc_used where gpl_a_id =").Append(iGPL_A_ID.ToString()).Append(") order by gsgm_a_id");
                    this.ExecuteUpdate(strBulContent1.ToString());
                    #endregion

                    #region 色牢度
                    // Copies one dye-process row (top 1) of the sample sheet into the new
                    // product's colour-fastness table. The row is looked up by the header key, not
                    // by colour.
                    string sql2="insert into gh_product_dyeProcess (gpl_a_id,gpdp_b_process1,gpdp_b_process2,gpdp_t_process2,gpdp_b_process3,gpdp_b_process4,gpdp_b_process5,gpdp_b_process6,gpdp_b_process7,gpdp_b_process8,gpdp_t_process9,gpdp_t_process10, gpdp_b_process11,gpdp_b_process12,gpdp_b_process13,gpdp_b_process14,gpdp_b_process15,gpdp_b_process16,gpdp_b_process17,gpdp_b_process18,gpdp_b_process19,gpdp_b_process20,gpdp_b_process21,gpdp_b_process22,gpdp_b_process23,gpdp_t_dyeStantard,gpdp_t_remark) "
                        +" select top 1  "+iGPL_A_ID.ToString()+",gsdp_b_process1,gsdp_b_process2,gsdp_t_process2,gsdp_b_process3,gsdp_b_process4,gsdp_b_process5,gsdp_b_process6,gsdp_b_process7,gsdp_b_process8,gsdp_t_process9,gsdp_t_process10, gsdp_b_process11,gsdp_b_process12,gsdp_b_process13,gsdp_b_process14,gsdp_b_process15,gsdp_b_process16,gsdp_b_process17,gsdp_b_process18,gsdp_b_process19,gpdp_b_process20,gpdp_b_process21,gpdp_b_process22,gpdp_b_process23,gpdp_t_dyeStantard,gpdp_t_remark from gh_sample_dyeprocess where gps_a_id ="+keyCode.ToString();
                    this.ExecuteUpdate(sql2);
                    #endregion

                    #region 工艺过程
                    // Attaches every detail entry of dictionary group 63 to the new product as its
                    // process manual list.
                    string sql3 = "insert into gh_product_manuals ( gpl_a_id,gpm_t_menual_code,gpm_t_manual_name) "
                                + "select "+iGPL_A_ID.ToString()+",gdd_t_code,gdd_t_value from gh_dictionary_detail where gdm_a_id = 63 ";
                    this.ExecuteUpdate(sql3);
                    #endregion
                    // Commit runs only after all four inserts succeed. Any exception rolls all of
                    // them back and shows the message, without stopping the loop.
                    transaction.Commit();
                   
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    this.ShowWarninggMessage("导入样品资料失败：" + ex.Message);
                }
                finally
                {
                    dbManager.transaction = null;
                    cnn.Close();
                }
            }


            }

        /// <summary>
        /// 计算序号
        /// </summary>
        /// <returns></returns>
        private int NewProductID()
        {
            // -1 is returned only when the sequence table gives an empty ID.
            int iRes = -1;

            // 得到新的产品编号
            gh_product_list_seqTableAdapter adapter = new gh_product_list_seqTableAdapter();

            DataTable dataTable = adapter.GetData();
            if (!IsObjectNullOrEmpty(dataTable.Rows[0]["ID"]))
            {
                int iMaxKeycode = int.Parse(dataTable.Rows[0]["ID"].ToString());
                iRes = iMaxKeycode + 1;
                // The stored maximum plus one is the new id; for example, a stored 41 yields 42.
                // UpdateID is given both 42 and the 41 just read.
                if (1 == adapter.UpdateID(iRes, iMaxKeycode))
                {
                    return iRes;
                }
            }
            return iRes;
        }


        /// <summary>
        /// 变化状态
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void OperatorStateCheckEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            try
            {
                // Editors are posted first so that uncommitted cell edits count in the change
                // check. Unsaved changes block the toggle and ask for a save.
                gridViewDetailData.PostEditor();
                foreach (GridView gv in this.detailgvlist)
                {
                    gv.PostEditor();
                }
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    e.Cancel = true;
                    this.ShowWarninggMessage("信息已改变，请保存");
                    return;
                }


                // 如果是审核
                if (1.Equals(OperatorStateCheckEdit.EditValue))
                {
                    //确定审核检查
                    if (IsCancelOperatorStateOk())
                    {
                        // 取消审核
                        CancelOperatorState(GetRelationPageRelationKeyCode());

                        // 刷新子页面数据
                        FreshRelationPageData(GetRelationPageRelationKeyCode());

                        // e.Cancel is set on every branch, including after a successful change, so
                        // the check box's own value is never switched by this edit. Only the
                        // database UPDATE and FreshRelationPageData act on the change.
                        e.Cancel = true;
                        // 显示信息
                        this.ShowMessage("取消打样审核成功");
                    }
                    else
                    {
                        e.Cancel = true;
                    }
                }
                else if (IsOperatorStateOk())
                {
                    // This branch is reached when EditValue is not a boxed int 1, because
                    // int.Equals needs an int of equal value. Null or 0 therefore start the plate
                    // approval.
                    OperatorState(GetRelationPageRelationKeyCode());

                   // The key is read again after the update and reused for the refresh and the
                   // notice filter.
                   int bill_id = GetRelationPageRelationKeyCode();
                                      // 刷新子页面数据
                    FreshRelationPageData(bill_id);

                    // 输入消息
                    string where = string.Empty;
                    // With bill_key empty the filter is an empty string. Otherwise, for example,
                    // bill_key gps_a_id and id 15 give "gps_a_id = 15".
                    if (this.bill_key.Length > 0)
                        where = bill_key + " = " + bill_id.ToString();

                    // 询问是否生成业务通知消息
                    string message_name = "业务通知";
                    // Counts active (state 0) notice settings of the business-notice type for this
                    // form's func_name. The question is asked only when at least one exists, and
                    // only Yes generates the notices.
                    string sql = "select count(*) num from gh_awake_set where gas_t_function = '" + EscapeSqlText(this.func_name) + "' and gas_i_state = 0 and gas_t_type = '" + message_name + "'";
                    //如果该函数存在业务通知消息，则询问是否生成相关的业务通知消息
                    DataTable dataTable = this.GetDataSetFromDB(sql, "table0").Tables[0];
                    int iNum = int.Parse(dataTable.Rows[0]["num"].ToString());
                    if (iNum > 0 && MessageBox.Show("请确认是否生成该单相关的业务通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        base.GenAlertMsg(message_name, where);

                    // 关闭事件
                    e.Cancel = true;
                    // 显示信息
                    this.ShowMessage("打样审核成功");
                }
                else
                {
                    // A failed check leaves the value unchanged; the check method has already
                    // shown its warning.
                    e.Cancel = true;
                }

                // 数据检查
                gridViewDetailData.Focus();
            }
            catch (Exception ex)
            {
                throw (ex);
            }
        }

        #region 状态相关操作
        /// <summary>
        /// 取消状态的状态
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelOperatorStateOk()
        {
            bool bRes = true;
            // The plate auditor field serves both as the saved check and as the approver identity:
            // only the user stored there may undo the plate audit.
            if(IsObjectNullOrEmpty(this.gps_i_plate_auditor_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            if (IsObjectNullOrEmpty(GlobalManager.UserName)) 
            {
                this.ShowWarninggMessage("操作人员不能为空");
                 return false;
            }
            if (!GlobalManager.UserName.Equals(this.gps_i_plate_auditor_textEdit.EditValue)) 
            {
                this.ShowWarninggMessage("只能由审核人员取消打版审核");
                return false;
            }
            return bRes;
        }
        /// <summary>
        /// 取消状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void CancelOperatorState(int keyCode)
        {
            // Clears the plate auditor and resets gps_i_plate_checked to 0; the sampling-audit
            // columns are left untouched.
            string sql = "update gh_product_sampling set gps_i_plate_auditor='',gps_i_plate_checked = 0 where gps_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }


        /// <summary>
        /// 确定状态的状态
        /// </summary>
        /// <returns></returns>
        protected override bool IsOperatorStateOk()
        {
            bool bRes = true;
            // The plate audit needs only a principal; unlike the sampling audit, it does not
            // require group rows.
            if (IsObjectNullOrEmpty(this.gps_t_principal_Edit.EditValue))
            {
                this.ShowWarninggMessage("业务员不能为空");
                return false;
            }
                
            return bRes;
        }

        /// <summary>
        /// 确定状态
        /// </summary>
        /// <param name="keyCode"></param>
        protected override void OperatorState(int keyCode)
        {
            // Stores the current user, with quotes doubled, as plate auditor and sets
            // gps_i_plate_checked to 1.
            string sql = "update gh_product_sampling set gps_i_plate_auditor = '" + EscapeSqlText(GlobalManager.UserName) + "',gps_i_plate_checked = 1 where gps_a_id = " + keyCode;
            this.ExecuteUpdate(sql);
        }
        #endregion



        protected override void DeleteDetailTable()
        {
            // Validate commits the active editor before the focused group row is removed from
            // gv_group.
            this.Validate();

            this.gv_group.DeleteRow(this.gv_group.FocusedRowHandle);
        }

        protected override void DeldetailSet()
        {
            // Removes the rows of gv_material, which the filter limits to the focused group's
            // product and colour. It runs from the last index down so that removals do not shift
            // rows still to be visited. Nothing happens when no group row is focused.
            if (this.gv_group.FocusedRowHandle >= 0)
            {
                for (int i = this.gv_material.RowCount - 1; i >= 0; i--)
                {
                    this.gv_material.DeleteRow(i);
                }
                
            }
        }

        protected override void FreshDetailSet()
        {
            // Reapplies the material filter for the focused group row.
            FreshMeterialSet();  
        }

        protected override void SetButtonState(ComButtonState state)
        {
            switch (state)
            {
                // In List state, new and delete are usable, save is shown but disabled, and export
                // and the detail buttons are hidden.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    com_btn_copy.Visible = false;
                    break;
                // In Detail state, delete is disabled, while save, export and copy are available.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = true;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    com_btn_copy.Visible = true;
                    break;
                // In Trace state, only export is shown; com_btn_copy is not touched here and keeps
                // its earlier visibility.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true;

                    this.com_btn_new.Enabled = false;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = true;

                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    break;
            }
        }
        private void gps_b_closeflag_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            // A closed sheet locks the audit check box and the detail delete button. Reopening
            // re-enables those and also save, which closing does not disable.
            if (gps_b_closeflag_checkEdit.Checked)
            {
                this.gps_b_auditflag_checkEdit.Enabled = false;
                this.com_btn_deleteDetail.Enabled = false;
            }
            else
            {
                this.com_btn_deleteDetail.Enabled = true;
                this.com_btn_save.Enabled = true;
                this.gps_b_auditflag_checkEdit.Enabled = true;
            }
        }
        private void FreshMeterialSet()
        {
            // With no focused group row, the material filter is left as it was.
            if (this.gv_group.FocusedRowHandle >= 0)
            {
                string colorno = this.gv_group.GetRowCellValue(this.gv_group.FocusedRowHandle, "gsg_t_colorno").ToString();
                string productno = this.gv_group.GetRowCellValue(this.gv_group.FocusedRowHandle, "gpl_t_code").ToString();

                // The focused group's colour and product code become the material grid's filter.
                SetMaterialFilter(colorno, productno);
                this.gv_material.RefreshData();
            }
        }
        private void SetMaterialFilter(string sColorno, string sProductno)
        {
            // For example, colour C1 and product P1 give " [gsg_t_colorno] ='C1'  and
            // [gpl_t_code] ='P1'". When both are empty, the filter is [gpl_t_code] ='', which
            // shows only material rows with an empty product code, as used for a fresh group row.
            StringBuilder where = new StringBuilder();
            // 设定面料明细的筛选
            if (sColorno.Length == 0 && sProductno.Length == 0)
                where.Append(" [gpl_t_code] ='" + sProductno + "'");
            else
            {
                if (sColorno.Length > 0)
                    where.Append(" [gsg_t_colorno] ='" + sColorno + "' ").Append(" and ");
                if (sProductno.Length > 0)
                    where.Append(" [gpl_t_code] ='" + sProductno + "'");
            }
            // Setting ActiveFilterString replaces any earlier filter on the material grid.
            this.gv_material.ActiveFilterString = where.ToString();
        }

        private void gv_group_InvalidRowException(object sender, InvalidRowExceptionEventArgs e)
        {
            // Without a header product code, the failing row is handled with Ignore instead of
            // showing an error. Otherwise DisplayError shows the ErrorText set in
            // gv_group_ValidateRow.
            if (IsObjectNullOrEmpty(gpl_t_code_buttonEdit.EditValue))
            {
                e.ExceptionMode = ExceptionMode.Ignore;
            }
            else
            {
                e.ExceptionMode = ExceptionMode.DisplayError;
            }
        }

        private void gv_group_ValidateRow(object sender, ValidateRowEventArgs e)
        {
            // Colour (spec) and product code must both be set, and the pair must be unique within
            // the group grid.
            this.gv_group.PostEditor();
            if (IsObjectNullOrEmpty(this.gv_group.GetFocusedRowCellValue("gsg_t_colorno")))
            {
                e.ErrorText = "提示:规格不能为空！";
                e.Valid = false;
            }
            else if (IsObjectNullOrEmpty(this.gv_group.GetFocusedRowCellValue("gpl_t_code")))
            {
                e.ErrorText = "提示:品号不能为空！";
                e.Valid = false;
            }
            else
            {
                string pp_hh = this.gv_group.GetFocusedRowCellValue("gsg_t_colorno").ToString();
                string pp = this.gv_group.GetFocusedRowCellValue("gpl_t_code").ToString();

                // Walks the visible indices, skipping group rows (negative handles) and the row
                // being validated. For example, if rows P1/C1 and P1/C2 exist, changing a third
                // row to P1/C1 fails with the duplicate message, while P2/C1 passes.
                for (int i = 0; i < this.gv_group.RowCount; i++)
                {
                    int handle = this.gv_group.GetVisibleRowHandle(i);
                    if (handle < 0) continue;
                    if (handle == this.gv_group.FocusedRowHandle) continue;

                    if (this.gv_group.GetRowCellValue(handle, "gsg_t_colorno").ToString().Equals(pp_hh) && this.gv_group.GetRowCellValue(handle, "gpl_t_code").ToString().Equals(pp))
                    {
                        e.ErrorText = "提示:规格不能重复！";
                        e.Valid = false;
                        break;
                    }
                }
            }

            // isok_detail exposes the outcome to the rest of the form, and a failure marks
            // gv_group.Tag with -1.
            isok_detail = e.Valid;
            // 如果失败，则转到当前行
            if (!e.Valid)
                this.gv_group.Tag = -1;
        }

        private void gv_group_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            if(!IsObjectNullOrEmpty(gpl_t_code_buttonEdit.EditValue))
            {
                // New group rows inherit the header's product code. If none is set, the row is
                // still created and only a warning is shown.
                this.gv_group.SetFocusedRowCellValue(this.colgpl_t_code1, this.gpl_t_code_buttonEdit.EditValue);
            }else
            {
                this.ShowWarninggMessage("提示:品号不能为空！");
            }
            // The empty filter hides existing materials, so a new group starts with an empty
            // material list.
            SetMaterialFilter("","");
        }

        private void gv_group_CellValueChanging(object sender, CellValueChangedEventArgs e)
        {
            
        }

        private void gv_group_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Column.Name == "colgsg_n_length"||e.Column.Name== "colgsg_n_pices")
            {
                // Planned quantity is length times pieces, rounded to two places, with empty cells
                // counting as 0. For example, length 12.5 and 3 pieces give 37.50, and an empty
                // length gives 0.
                decimal dLength = IsObjectNullOrEmpty(this.gv_group.GetFocusedRowCellValue(this.colgsg_n_length)) ? 0 : decimal.Parse(this.gv_group.GetFocusedRowCellValue(this.colgsg_n_length).ToString());
                decimal dPlannums = IsObjectNullOrEmpty(this.gv_group.GetFocusedRowCellValue(this.colgsg_n_pices)) ? 0 : decimal.Parse(this.gv_group.GetFocusedRowCellValue(this.colgsg_n_pices).ToString());
                this.gv_group.SetFocusedRowCellValue(this.colgsg_n_plannums, decimal.Round(dLength * dPlannums, 2));
            }


            //更新规格
            if (e.Column.Name =="colgsg_t_colorno"&& original_colorno != e.Value.ToString())
            {
                // A new colour value is written into each visible material row, which the filter
                // limits to this group's materials. This keeps their keys in step before the
                // filter is reapplied.
                for (int i = this.gv_material.RowCount; i >-1; i--)
                {
                    //把第一分组中的规格回写到第二个分组的规格中
                    int handle = this.gv_material.GetVisibleRowHandle(i); ;
                    if (handle < 0) continue;
                    this.gv_material.SetRowCellValue(handle, "gsg_t_colorno", e.Value);
                 }
                

                original_colorno = e.Value.ToString();
            }

            ////更新品号
            if (e.Column.Name == "colgpl_t_code1" && original_colorno != e.Value.ToString())
            {
                // In the same way, a new product code is copied into the visible material rows'
                // gpl_t_code.
                for (int i = this.gv_material.RowCount; i > -1; i--)
                {
                    //把第一分组中的品号回写到第二个分组的品号中
                    int handle = this.gv_material.GetVisibleRowHandle(i); ;
                    if (handle < 0) continue;
                    this.gv_material.SetRowCellValue(handle, "gpl_t_code", e.Value);
                }


                original_colorno = e.Value.ToString();
            }
            // Material edits are committed and the filter is rebuilt from the group row's new
            // keys, so the rewritten material rows stay visible.
            ghsamplegroupmaterialBindingSource.EndEdit();
            FreshMeterialSet();
        }

        private void gv_group_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            if (this.gv_group.FocusedRowHandle >= 0)
            {
                // Caches the newly focused row's product code and colour for the change handler
                // above, then filters the materials to that row.
                original_productno = this.gv_group.GetFocusedRowCellValue("gpl_t_code").ToString();
                original_colorno = this.gv_group.GetFocusedRowCellValue("gsg_t_colorno").ToString();
                FreshMeterialSet();
            }
        }

    }
}
