/*
 * Drives the product-record form on top of ComDetailInputForm by overriding its hooks. Each time
 * the form is activated, the lookup tables are reloaded. OnLoad points the base-class view fields
 * at this form's grids and check edits, then uses func_name, the user's role flags and the branch
 * code to pick which tabs, buttons and masked fields appear. One product at a time lives in
 * ds_CPZL, together with its material-usage, dye-process, manual and customer-relation rows.
 * FreshRelationPageData loads that product or builds a default one for a key with no stored row.
 * IsRelationInputOk checks the entered values, and SetRelationInfoDefaultValue fills child rows,
 * pictures, per-meter costs and material summaries.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

using kanban.Common;
using kanban.Common.DB;
using kanban.Common.DB.ds_SCJDTableAdapters;
using kanban.Common.DB.ds_CPZLTableAdapters;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common.DB;

namespace kanban
{
    /// <summary>
    /// 产品资料表单对象
    /// </summary>
    public partial class FrmCPZL : ComDetailInputForm
    {
        #region Override Methods

        /// <summary>
        /// Runs on every activation, so each lookup and salary-type table is reloaded from the
        /// database whenever the form regains focus, not only on first load.
        /// </summary>
        private void FrmCPZL_Activated(object sender, EventArgs e)
        {
            //绑定单位类型
            com_unit_typeTableAdapter.Fill(ds_COMMON.gh_unit_type, 0);

            //绑定商标模式
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);

            //绑定主营产品结构
            com_customer_listTableAdapter.Fill(ds_COMMON.gh_customer_list, 0);

            //染色配色规格
            gh_coloring_catalogueTableAdapter.Fill(ds_CPZL.gh_coloring_catalogue);

            //配对方式
            manualAdapter = new manual_standardTableAdapter(); //避免下拉框fill时清空，和公共的针序号对上
            // The manual_standard rows act as the template that FreshRelationPageData and
            // SetRelationInfoDefaultValue copy into gh_product_manuals for a product, one manual
            // row per template row.
            manualAdapter.Fill(ds_CPZL.manual_standard);
            
            //计价单位
            measure_unitTableAdapter.Fill(ds_CPZL.measure_unit);

            //单位类型
            gh_unit_typeTableAdapter.Fill(ds_CPZL.gh_unit_type);

            //配色规格
            gh_coloring_catalogueTableAdapter.Fill(ds_CPZL.gh_coloring_catalogue);

            //绣花加工工资(备用工资7)
            salary_type7TableAdapter.Fill(ds_CPZL.salary_type7);

            //定型加工工资(备用工资6)
            salary_type6TableAdapter.Fill(ds_CPZL.salary_type6);

            //针刺加工工资(备用工资5)
            salary_type5TableAdapter.Fill(ds_CPZL.salary_type5);

            //拉绒工资(备用工资3)
            salary_type3TableAdapter.Fill(ds_CPZL.salary_type3);

            //绕线工资(备用工资4)
            salary_type4TableAdapter.Fill(ds_CPZL.salary_type4);

            //烧绒工资(备用工资2)
            salary_type2TableAdapter.Fill(ds_CPZL.salary_type2);

            //车花工资(备用工资1)
            salary_type1TableAdapter.Fill(ds_CPZL.salary_type1);

            //压纹员      
            plate_emp_infoTableAdapter.Fill(ds_CPZL.plate_emp_info);

            //绘花员
            design_emp_infoTableAdapter.Fill(ds_CPZL.design_emp_info);

            //烧绒打样配对--用压版来补充
            pair_onTableAdapter.Fill(ds_CPZL.pair_on);

            //针数调整
            needle_changeTableAdapter.Fill(ds_CPZL.needle_change);

            //样品来源
            sample_fromTableAdapter.Fill(ds_CPZL.sample_from);

            //生产类别
            produce_styleTableAdapter.Fill(ds_CPZL.produce_style);

            //花边类型
            lace_typeTableAdapter.Fill(ds_CPZL.lace_type);

            //MDM添加配置文件
            gh_paper_typeTableAdapter.Fill(ds_COMMON1.gh_paper_type);
            // These two tables go into ds_COMMON1, not ds_COMMON like the lookups at the top.
            gh_shuttle_strengthTableAdapter.Fill(ds_COMMON1.gh_shuttle_strength);

            //进行产品资料新增审批时会自动生成染色工艺价格
            gh_dye_priceTableAdapter.Fill(ds_CPZL.gh_dye_price);
        }

        /// <summary>
        /// Runs after the base logic, so the visibility and enabled flags set here take precedence
        /// over whatever the base call set for the same buttons.
        /// </summary>
        protected override void SetButtonState(ComButtonState state)
        {
            // The batch-update button shows only in the Detail state and is hidden in every other
            // state.
            base.SetButtonState(state);

            if (state == ComButtonState.Detail)
                com_btn_batchUpdate.Visible = true;
            else
                com_btn_batchUpdate.Visible = false;

            // A user is privileged if any of the three role flags is set or the user code equals
            // "admin" in any letter case; "Admin" and "ADMIN" both pass because of ToLower.
            if (kanban.Common.GlobalManager.IsAdRole == false && 
                kanban.Common.GlobalManager.IsAdRole7 == false && 
                kanban.Common.GlobalManager.IsAdRole1 == false &&
                kanban.Common.GlobalManager.UserCode.ToLower() != "admin")
            {
                // Only Enabled is turned off, so the buttons stay visible but unusable for
                // non-privileged users in every state.
                com_btn_new.Enabled = false;
                com_btn_save.Enabled = false;
                com_btn_copy.Enabled = false;
            }
        }

        /// <summary>
        /// Chooses between two modes by func_name. When it is empty, the form works as a normal
        /// list-and-detail editor whose tabs depend on roles. When it names a calling form, the
        /// form becomes a read-only viewer of the product given by gplId.
        /// </summary>
        protected override void OnLoad()
        {
            //导致数据丢失/需要在界面初始化之前先设置，关掉数据集的约束，
            //(约束的作用主要用于在外层控制数据的一致性，比如删除主表时，能同时自动删除从表此时会导致数据在内存中被删除，此时能够进行
            //undo动作，但是如果设置了强制更新从表的数据，此时会导致无法撤销的操作，而内存中的表被修改为删除后的状态。)
            ds_CPZL.EnforceConstraints = false;

            // The base class works through these fields, so they are set before GetTable and the
            // rest of the setup. closeStateCheckEdit is bound to the production-state check box.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            gridViewSpecialData = bandedGridView1;
            verifyStateCheckEdit = gpl_b_verifyflag_checkEdit;
            closeStateCheckEdit = gpl_b_isProduction_checkEdit;//20160606 改为生产状态

            // BranchCode must be an integer string here because int.Parse is applied to it.
            // Branches 1 and 2, or IsAdRole users, get isPrincipal set.
            if (1 == int.Parse(GlobalManager.BranchCode) || 2 == int.Parse(GlobalManager.BranchCode) || kanban.Common.GlobalManager.IsAdRole)
            {
                isPrincipal = true;
            }

            //填充数据
            GetTable(ds_CPZL.gh_product_list, ds_CPZL.gh_prodc_used, ds_CPZL.gh_product_list_seq);

            //设置默认格式化
            SetLayoutFormat(layoutControl1);
            SetLayoutFormat(layoutControl2);
            SetLayoutFormat(layoutControl3);
            SetGVFormat(gridView2);

            //权限控制按钮
            xtraTabPage6.PageVisible = false;
            // All four optional tabs start hidden; the role blocks below only switch them on, and
            // the branch check at the end can hide two of them again.
            xtraTabPage3.PageVisible = false;
            xtraTabPage2.PageVisible = false;
            xtraTabPage4.PageVisible = false;
            // Standalone mode: the form was opened directly rather than by another form.
            if (func_name.Length == 0)
            {
                xtraTabPage6.PageVisible = false;
                xtraTabPage3.PageVisible = false;
                xtraTabPage2.PageVisible = false;
                xtraTabPage4.PageVisible = false;

                // The lookup and the fields of layoutControl3 are masked with '#' by default; '\0'
                // later turns the masking off.
                gcc_a_id_lookUpEdit.Properties.PasswordChar = '#';
                //设置密码字符属性
                SetLayoutPassChar('#');
                // The special tab is removed here and added back only for IsAdRole7 users or
                // Admin.
                com_tabControl.TabPages.Remove(com_specialTabPage);
                // The role blocks add up, so a user gets the union of what each matching block
                // shows. For example, IsAdRole1 alone shows tabs 2 and 4, and IsAdRole1 with
                // IsAdRole also shows 3 and 6 and unmasks the lookup. The "Admin" comparison here
                // is exact, unlike the lower-case check in SetButtonState.
                if (kanban.Common.GlobalManager.IsAdRole1 || kanban.Common.GlobalManager.UserCode == "Admin")
                {
                    xtraTabPage2.PageVisible = true;
                    xtraTabPage4.PageVisible = true;
                }
                if ((kanban.Common.GlobalManager.IsAdRole1 && kanban.Common.GlobalManager.IsAdRole)||kanban.Common.GlobalManager.UserCode == "Admin")
                {
                    xtraTabPage3.PageVisible = true;
                    xtraTabPage2.PageVisible = true;
                    xtraTabPage4.PageVisible = true;
                    xtraTabPage6.PageVisible = true;
                    gcc_a_id_lookUpEdit.Properties.PasswordChar = '\0';
                }
                if ((kanban.Common.GlobalManager.IsAdRole7) || kanban.Common.GlobalManager.UserCode == "Admin")
                {
                    xtraTabPage6.PageVisible = true;
                    xtraTabPage3.PageVisible = true;
                    xtraTabPage2.PageVisible = true;
                    xtraTabPage4.PageVisible = true;
                    com_tabControl.TabPages.Add(com_specialTabPage);
                    gcc_a_id_lookUpEdit.Properties.PasswordChar = '\0';
                    // Only this block unmasks the layoutControl3 fields. The block above unmasks
                    // the lookup but leaves those fields showing '#'.
                    SetLayoutPassChar('\0');
                }
                // Applied last, so it overrides every role. Outside branches "2", "40", "32" and
                // any code parsing to 1, tabs 3 and 6 are hidden; for example, Admin in branch "5"
                // loses them. The string checks need the exact text, while int.Parse also accepts
                // "01" as 1.
                if (!GlobalManager.BranchCode.Equals("2")
                    && !GlobalManager.BranchCode.Equals("40")
                    && 1 != int.Parse(GlobalManager.BranchCode)
                    && !GlobalManager.BranchCode.Equals("32"))
                {
                    xtraTabPage3.PageVisible = false;
                    xtraTabPage6.PageVisible = false;
                }
            }
            else if (func_name.Length > 0)
            {
                SetLayoutFormat(layoutControl1);
                SetLayoutFormat(layoutControl2);
                SetLayoutFormat(layoutControl3);
                SetGVFormat(gridView2);

                // In viewer mode tabs 2 and 4 are shown to every caller, whatever its roles.
                xtraTabPage2.PageVisible = true;
                xtraTabPage4.PageVisible = true;

                // A positive gplId loads that product into the relation page and selects it. With
                // zero or less, nothing is loaded.
                if (gplId > 0)//gplId 注意这个状态是所选择的gplId, 
                {
                    if (func_name == "FrmXSDD")
                    {
                        com_btn_save.Enabled = true;
                        com_btn_save.Visible = true;
                    }
                    else
                    {
                        com_btn_save.Enabled = false;
                        com_btn_save.Visible = false;
                    }

                    // The relation tab is selected before its data is loaded, so the page shows
                    // the product fetched by FreshRelationPageData.
                    com_tabControl.SelectedTab = com_relationTabPage;
                    FreshRelationPageData(gplId);
                }
                
                // Viewer mode hides the entry points for creating, copying, freezing, saving and
                // switching the list query.
                com_btn_new.Visible = false;
                com_btn_copy.Visible = false;
                com_btn_freeze.Visible = false;
                com_toolStripLabel.Visible = false;
                com_btn_save.Visible = false;
                com_comboBox.Visible = false;
                com_btn_txsz.Visible = false;

                // Comes after FreshRelationPageData, which makes controls editable again for
                // unverified products, so the viewer stays read-only whatever the verify flag.
                SetControlEditable(false);
                this.StartPosition = FormStartPosition.CenterParent;
                gpl_o_picture_pictureEdit.Properties.ShowMenu = false;

                // The list and special pages are removed outright, so in viewer mode only the
                // detail-related pages remain.
                com_tabControl.Controls.Remove(com_listTabPage);
                com_tabControl.Controls.Remove(com_specialTabPage);
                this.WindowState = FormWindowState.Normal;
            }           
        }

        /// <summary>
        /// Sets the password character on the text fields of layoutControl3. The loop runs from
        /// index 1 to Count - 2, so it skips the first and last items. It acts only on visible
        /// LayoutControlItems that have a caption, have at least one data binding and whose caption
        /// is not the unit-cost label. Each such control must derive from TextEdit, or the cast
        /// below throws.
        /// </summary>
        private void SetLayoutPassChar(char ch)
        {
            for (int i = 1; i < layoutControl3.Items.Count - 1; i++)
            {
                DevExpress.XtraLayout.BaseLayoutItem lcItem = layoutControl3.Items[i];
                if (lcItem is DevExpress.XtraLayout.LayoutControlItem &&
                    !(lcItem is DevExpress.XtraLayout.EmptySpaceItem) && !lcItem.IsHidden)
                {
                    DevExpress.XtraLayout.LayoutControlItem simpleItem = (DevExpress.XtraLayout.LayoutControlItem)lcItem;
                    String itemText = simpleItem.Text.Trim();
                    if (itemText != null && itemText.Length > 0 && simpleItem.Control.DataBindings.Count > 0 && !itemText.Equals("成本单价"))
                    {
                        TextEdit txtEdit = (DevExpress.XtraEditors.TextEdit)simpleItem.Control;
                        txtEdit.Properties.PasswordChar = ch;
                    }
                }
            }
        }

        /// <summary>
        /// The combo's selected index is passed as the query parameter. The stored strFilter is
        /// then applied again to whichever view (grid or layout) is the main view, because Fill
        /// replaced the rows under it.
        /// </summary>
        protected override void FreshListPageData()
        {
            gh_product_list_queryTableAdapter.Fill(ds_CPZL.gh_product_list_query, this.com_comboBox.SelectedIndex);
            if (strFilter.Length > 0)
            {
                if (gridControl1.MainView == gridView1)
                    gridViewListData.ActiveFilterString = strFilter;
                else if (gridControl1.MainView == layoutView1)
                    layoutView1.ActiveFilterString = strFilter;
            }
            //如果gv焦点行的gpl_a_id与表单的gpl_a_id不一致，就切换到gv焦点行的gpl_a_id对应的表单(最后可能依然打开之前的表单)
            if (gridControl1.MainView == gridView1 &&
                !IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)) //通过菜单项调用直接显示对应的表单，此时由于gridviewData是空的，为了防止此时报空，因此要加判断
                && !IsObjectNullOrEmpty(gpl_a_id_textEdit.EditValue)
                && !gridView1.GetFocusedRowCellValue(colgpl_a_id).Equals(gpl_a_id_textEdit.EditValue))
            {
                // A negative handle means the open product is not in the refreshed list, and the
                // focus is left where it was.
                int rowHandle = GetRowHandleByColumnValue(gridViewListData, "gpl_a_id", gpl_a_id_textEdit.EditValue.ToString());
                if (rowHandle >= 0)
                {
                    gridViewListData.FocusedRowHandle = rowHandle;
                }
            }
        }

        /// <summary>
        /// Writes state 1 for the product in the focused gridView1 row; ActiveBasicInfo writes 0,
        /// the value a new product gets as its active state.
        /// </summary>
        protected override void FreezeBasicInfo()
        {
            int gplAId = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            gh_product_list_queryTableAdapter.UpdateState(1, gplAId);
        }

        /// <summary>
        /// The counterpart of FreezeBasicInfo: it reads the same focused gridView1 row and sets the
        /// product's state back to 0.
        /// </summary>
        protected override void ActiveBasicInfo()
        {
            int gplAId = int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
            gh_product_list_queryTableAdapter.UpdateState(0, gplAId);
        }

        /// <summary>
        /// EndEdit first commits any value still being typed into a bound control; without it, an
        /// edit in progress would not show up in GetChanges, which returns null when the table has
        /// no changes.
        /// </summary>
        protected override bool IsBasicTableChanged()
        {
            ghproductlistBindingSource.EndEdit();
            if (ds_CPZL.gh_product_list.GetChanges() != null)
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Only the material-usage and customer-relation tables count as detail changes; edits to
        /// dye-process or manual rows alone make this return false.
        /// </summary>
        protected override bool IsDetailTableChanged()
        {
            ghprodcusedBindingSource.EndEdit();
            if (ds_CPZL.gh_prodc_used.GetChanges() != null)
            {
                return true;
            }
            if (ds_CPZL.gh_cuspro_relation.GetChanges() != null)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Reads the current ID from the sequence table, adds 1 and passes both the new and old
        /// values to UpdateID. Only an affected-row count of exactly 1 counts as success. For
        /// example, ID 1041 yields 1042 if one row is updated; any other count, or an empty ID,
        /// shows the error and returns -1.
        /// </summary>
        protected override int GetNewRelationKeyCode()
        {
            gh_product_list_seqTableAdapter ODBPort = new gh_product_list_seqTableAdapter();
            System.Data.DataTable dt = ODBPort.GetData();
            if (!IsObjectNullOrEmpty(dt.Rows[0]["ID"]))
            {
                int oldId = int.Parse(dt.Rows[0]["ID"].ToString());
                int newId = oldId + 1;
                if (1 == ODBPort.UpdateID(newId, oldId))
                {
                    return newId;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            return -1;
        }

        /// <summary>
        /// Takes the key from the focused row of whichever view is the main view. With no focused
        /// value, or another main view, it shows the error and returns -1.
        /// </summary>
        protected override int GetListPageRelationKeyCode()
        {
            if (gridControl1.MainView == gridView1)
            {
                if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpl_a_id)))
                {
                    return int.Parse(gridView1.GetFocusedRowCellValue(colgpl_a_id).ToString());
                }
            }
            else if (gridControl1.MainView == layoutView1)
            {
                if (!IsObjectNullOrEmpty(layoutView1.GetFocusedRowCellValue("gpl_a_id")))
                {
                    return int.Parse(layoutView1.GetFocusedRowCellValue("gpl_a_id").ToString());
                }
            }
            
            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// The detail page's key is whatever gpl_a_id_textEdit holds, which FreshRelationPageData
        /// sets for loaded products.
        /// </summary>
        protected override int GetRelationPageRelationKeyCode()
        {
            if (!IsObjectNullOrEmpty(gpl_a_id_textEdit.EditValue))
            {
                return int.Parse(gpl_a_id_textEdit.EditValue.ToString());
            }

            ShowErrorMessage("获取主键错误");
            return -1;
        }

        /// <summary>
        /// Always returns true, so adding a new relation is never blocked here.
        /// </summary>
        protected override bool IsAddNewRelationOk()
        {
            return true;
        }

        /// <summary>
        /// Loads the product, its dye process and its material usage for keyCode. With no product
        /// row, it builds a default product and its dye-process and manual rows in memory. For an
        /// existing product it also loads the manuals and customer relations. It then sets the
        /// controls' editability from the verify flag.
        /// </summary>
        protected override void FreshRelationPageData(int keyCode)
        {           
            gh_product_listTableAdapter.Fill(ds_CPZL.gh_product_list, keyCode);
            gh_product_dyeProcessTableAdapter.Fill(ds_CPZL.gh_product_dyeProcess, keyCode);
            gh_prodc_usedTableAdapter.Fill(ds_CPZL.gh_prodc_used, keyCode);

            // An empty product table means keyCode has no stored product, as with a freshly issued
            // key, so a default row is built.
            if (ds_CPZL.gh_product_list.Count < 1)
            {
                ds_CPZL.gh_product_listRow row = ds_CPZL.gh_product_list.Newgh_product_listRow();
                row["gpl_a_id"] = keyCode;
                row["gpl_i_state"] = 0; //激活状态
                row["gpl_n_length"] = decimal.Parse("19.80");
                row["gut_a_id"] = 1;
                row["gpl_n_passrate"] = 1;
                row["gpl_n_frontnums"] = 0; //正数
                row["gpl_n_middlenums"] = 0; //中数
                row["gpl_n_coursePiece"] = 0;
                row["gpl_n_rarenums"] = 0; //转速
                row["gpl_n_needleedge"] = 0; //针距离
                row["gpl_n_workfee"] = 0;//可计入成本工资
                row["gpl_n_materialfee"] = 0; //物料费
                row["gpl_n_resolvefee"] = 0; //水电费
                row["gpl_n_cutfee"] = 0;//切边费
                row["gpl_n_packfee"] = 0; //包装费
                row["gpl_n_restfee"] = 0;//其他费用
                row["gpl_n_laborcost"] = 0; //人工兑换系数
                ds_CPZL.gh_product_list.Addgh_product_listRow(row);

                // A dye-process row is added only when none was loaded for this key. Every Boolean
                // column is set to false so none holds DBNull.
                if (ds_CPZL.gh_product_dyeProcess.Rows.Count < 1)
                {
                    ds_CPZL.gh_product_dyeProcessRow rowGP_DyeProcess = ds_CPZL.gh_product_dyeProcess.Newgh_product_dyeProcessRow();
                    rowGP_DyeProcess.gpl_a_id = keyCode;
                    foreach (DataColumn col in ds_CPZL.gh_product_dyeProcess.Columns)
                    {
                        if (col.DataType == typeof(Boolean))
                            rowGP_DyeProcess[col.ColumnName] = false;
                    }
                    ds_CPZL.gh_product_dyeProcess.Addgh_product_dyeProcessRow(rowGP_DyeProcess);
                }
                // One manual row is created per template row from manual_standard, copying its
                // code and name; an empty template gives no manual rows.
                foreach (ds_CPZL.manual_standardRow row1 in ds_CPZL.manual_standard.Rows)
                {
                    ds_CPZL.gh_product_manualsRow manualRow = ds_CPZL.gh_product_manuals.Newgh_product_manualsRow();
                    manualRow.gpl_a_id = keyCode;
                    manualRow.gpm_t_menual_code = row1.gdd_t_code;
                    manualRow.gpm_t_manual_name = row1.gdd_t_value;
                    ds_CPZL.gh_product_manuals.Addgh_product_manualsRow(manualRow);
                }
                
                
            }
            else
            {
                gh_prodc_usedTableAdapter.Fill(ds_CPZL.gh_prodc_used, keyCode);
                gh_product_dyeProcessTableAdapter.Fill(ds_CPZL.gh_product_dyeProcess, keyCode);
                gh_product_manualsTableAdapter.Fill(ds_CPZL.gh_product_manuals, keyCode);
                gh_cuspro_relationTableAdapter.Fill(ds_CPZL.gh_cuspro_relation, keyCode);
                // The grid is refreshed and initialized so it shows the rows just loaded into
                // gh_prodc_used.
                gridControl2.Refresh();
                gridControl2.ForceInitialize();
                // Stores the loaded key in the text edit that GetRelationPageRelationKeyCode and
                // the duplicate check in IsRelationInputOk read.
                gpl_a_id_textEdit.EditValue = ds_CPZL.gh_product_list.Rows[0]["gpl_a_id"];

            }
            //审核过了 就不能修改彩条刻度
            if (ds_CPZL.gh_product_list.Rows[0]["gpl_b_verifyflag"].Equals(true))
            {
                // Rows[0] exists here, either loaded or added above. A verified product gets every
                // control locked through SetControlEditable(false).
                SetControlEditable(false);
                //自己的审批流程有可能自己新增了工艺信息，此时为了保证可以保存，需要开放“与样布或其它工序区别”这个字段。
                memoEdit1.Properties.ReadOnly = true;
            }
            else
            {
                // A DBNull verify flag does not equal true, so a product whose flag is empty, such
                // as a default row with no value set, lands here and stays editable.
                SetControlEditable(true);
                memoEdit1.Properties.ReadOnly = false;
            }
        }
    
        /// <summary>
        /// The checks run in a fixed order, and most stop at the first failure with a warning and
        /// false. The lace type must contain "花", and the first character of the product code must
        /// equal the lace type's gdd_t_code column. For example, code column "A" accepts "A123" and
        /// rejects "B123".
        /// </summary>
        protected override bool IsRelationInputOk()
        {
            bool hasError = false;    
            if (IsObjectNullOrEmpty(gpl_t_lacetype_lookUpEdit.EditValue) || !gpl_t_lacetype_lookUpEdit.EditValue.ToString().Contains("花"))
            {
                ShowWarninggMessage("花边类型不能为空"); return false;
            }
            else if (IsObjectNullOrEmpty(gpl_t_codeTextEdit.EditValue))
            {
                ShowWarninggMessage("品号不能为空"); return false;
            }
            else if (!gpl_t_codeTextEdit.Text.Substring(0, 1).Equals(gpl_t_lacetype_lookUpEdit.GetColumnValue("gdd_t_code")))
            {
                ShowWarninggMessage("品号的首字符应为" + gpl_t_lacetype_lookUpEdit.GetColumnValue("gdd_t_code"));
                return false;
            }
            else if (IsObjectNullOrEmpty(gpl_t_colorNoTextEdit.EditValue))
            {
                ShowWarninggMessage("规格不能为空"); return false;
            }
            // Looks for another product with the same code and spec. Rows with the form's own
            // gpl_a_id are skipped, so re-saving a product does not flag itself. DataRowCount
            // covers the rows the list view currently holds after its filter.
            int i = 0;
            for (; i < gridView1.DataRowCount; i++)
            {
                if (gpl_t_codeTextEdit.EditValue.Equals(gridView1.GetRowCellValue(i, colgpl_t_code))
                   && gpl_t_colorNoTextEdit.EditValue.Equals(gridView1.GetRowCellValue(i, colgpl_t_colorNo))
                   && !gpl_a_id_textEdit.EditValue.Equals(gridView1.GetRowCellValue(i, colgpl_a_id))
                    )
                {
                    ShowWarninggMessage("相同品号和规格的产品已存在");
                    return false;
                }
            }

            if (IsObjectNullOrEmpty(gpl_t_unitTextEdit.EditValue))
            {
                ShowWarninggMessage("计量单位不能为空"); 
                return false;
            }
            else if (IsObjectNullOrEmpty(gpl_t_rl_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("配对不能为空"); return false;
            }
            else if (IsObjectNullOrEmpty(coursepiece_textEdit.EditValue))
            {
                ShowWarninggMessage("条数不能为空"); return false;
            }
            else if (decimal.Parse(coursepiece_textEdit.EditValue.ToString()) <= 0)
            {
                ShowWarninggMessage("条数必须大于零"); return false;
            }
            else if (IsObjectNullOrEmpty(gpl_n_length_textEdit.EditValue))
            {
                ShowWarninggMessage("幅长不能为空"); return false;
            }
            else if (decimal.Parse(gpl_n_length_textEdit.EditValue.ToString()) <= 0)
            {
                ShowWarninggMessage("幅长必须大于零"); return false;
            }

            ArrayList isAdd = new ArrayList();
            // Every visible vGridControl3 row whose name contains "rowgpl_t_salaryItemType" must
            // have a value. The first empty one sets hasError and ends the loop, but the material
            // checks below still run and can show a second warning.
            for (int j = 0;j< vGridControl3.Rows.Count;j++)
            {
                if( vGridControl3.Rows[j].Name.Contains("rowgpl_t_salaryItemType") 
                    && vGridControl3.Rows[j].Visible 
                    && IsObjectNullOrEmpty(vGridControl3.GetCellValue(vGridControl3.Rows[j],0)) )
                {
                    ShowWarninggMessage("生产工艺--" + vGridControl3.Rows[j].Properties.Caption + "不能为空!");
                    hasError = true;
                    break;
                }
            }

            isAdd.Clear();
            // Checks each material row for a needle order, a goods id and a positive usage amount.
            // The pair of goods id and needle order must be unique; it is keyed by the id text
            // followed by the needle-order text, for example 15 and "2" give "152".
            for (i = 0; i < gridView2.DataRowCount; i++)
            {
                object gmcAid = gridView2.GetRowCellValue(i, colgmc_a_id);
                object gmcName = gridView2.GetRowCellValue(i, colgmc_t_name1);
                object cost = gridView2.GetRowCellValue(i, colgpu_n_cost);
                object costRate = gridView2.GetRowCellValue(i, colgpu_n_exceptCostRate);
                object color = gridView2.GetRowCellValue(i, colgpu_t_color);
                if (IsObjectNullOrEmpty(color))
                {
                    ShowWarninggMessage("针序不能为空");
                    hasError = true;
                    break;
                }

                if (IsObjectNullOrEmpty(gmcAid))//先判断物料是否为空
                {
                    ShowWarninggMessage("商品不能为空");
                    hasError = true;
                    break;
                }
                else if (isAdd.Contains(gmcAid.ToString() + color.ToString()))//针序与物料是否冲突
                {
                    ShowWarninggMessage("针序号与商品不能完全相同");
                    hasError = true;
                    break;
                }
                else if (IsObjectNullOrEmpty(cost))//再判断成本不能为空
                {
                    ShowWarninggMessage("一匹耗用量不能为空");
                    hasError = true;
                    break;
                }
                else if (decimal.Parse(cost.ToString()) <= 0)//然后判断成本不能小于或等于零
                {
                    ShowWarninggMessage("一匹耗用量必须大于零");
                    // Returns false at once instead of setting hasError; the result is the same.
                    return false;
                }
                isAdd.Add(gmcAid.ToString() + color.ToString());
            }
            // The result is the negation of hasError, so a form that passes every check returns
            // true.
            return !hasError;
        }
        
        /// <summary>
        /// Uses Rows[0] of the product table, which must already hold the product. It adds
        /// dye-process and manual rows only when those tables are empty, using the same templates
        /// as FreshRelationPageData. It then rebuilds pictures, derives per-meter material usage
        /// and amount, and writes the material summaries and default user names.
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            ds_CPZL.gh_product_listRow gpl = (ds_CPZL.gh_product_listRow)ds_CPZL.gh_product_list.Rows[0];

            if (ds_CPZL.gh_product_dyeProcess.Rows.Count < 1)
            {
                ds_CPZL.gh_product_dyeProcessRow rowGP_DyeProcess = ds_CPZL.gh_product_dyeProcess.Newgh_product_dyeProcessRow();
                rowGP_DyeProcess.gpl_a_id = gpl.gpl_a_id;
                foreach (DataColumn col in ds_CPZL.gh_product_dyeProcess.Columns)
                {
                    if (col.DataType == typeof(Boolean))
                    {
                        rowGP_DyeProcess[col.ColumnName] = false;
                    }
                }
                ds_CPZL.gh_product_dyeProcess.Addgh_product_dyeProcessRow(rowGP_DyeProcess);
            }

            if (ds_CPZL.gh_product_manuals.Rows.Count < 1)
            {
                foreach (ds_CPZL.manual_standardRow row1 in ds_CPZL.manual_standard.Rows)
                {
                    ds_CPZL.gh_product_manualsRow manualRow = ds_CPZL.gh_product_manuals.Newgh_product_manualsRow();
                    manualRow.gpl_a_id = gpl.gpl_a_id;
                    manualRow.gpm_t_menual_code = row1.gdd_t_code;
                    manualRow.gpm_t_manual_name = row1.gdd_t_value;
                    ds_CPZL.gh_product_manuals.Addgh_product_manualsRow(manualRow);
                }
            }
            

            CalNeedleNums();//计算针距离
            //剪裁上传图片较小
            if (!gpl.Isgpl_o_pictureNull() && IsObjectNullOrEmpty(gpl_o_picture_pictureEdit.EditValue))
            {
                // With a stored picture and an empty editor, only the 180x160 thumbnail is rebuilt
                // from the stored bytes. With an image in the editor, the thumbnail and both
                // 1024x768 pictures are rebuilt from the editors.
                gpl.gpl_o_littlepic = ChangeLittlePic(180, 160, gpl.gpl_o_picture);
            }
            else if (!IsObjectNullOrEmpty(gpl_o_picture_pictureEdit.EditValue))
            {
                gpl.gpl_o_littlepic = ChangeLittlePic(180, 160, gpl_o_picture_pictureEdit);
                gpl.gpl_o_picture = ChangeLittlePic(1024, 768, gpl_o_picture_pictureEdit);
                gpl.gpl_o_picture1 = ChangeLittlePic(1024, 768, gpl_o_picture1_pictureEdit);
            }

            //系统算成本价， 染厂和色卡公司使用
            decimal OldCost = decimal.Zero;
            // These collect, per material category, distinct texture+spec entries separated by
            // ";".
            StringBuilder faceline = new StringBuilder();
            StringBuilder Negativeline = new StringBuilder();
            StringBuilder Net_type = new StringBuilder();
            StringBuilder waterPaper = new StringBuilder();
            String texture, spec, colorNo;
            foreach (ds_CPZL.gh_prodc_usedRow row in ds_CPZL.gh_prodc_used.Rows)
            {
                // Copies the unit from this product's usage rows into catalogue entries that have
                // no unit yet, so their usage can be converted to per-meter figures.
                String strSql = " update gh_material_catalogue " +
                " set gmc_t_unit = b.gmc_t_unit " +
                " from gh_prodc_used b , " +
                " gh_material_catalogue  a " +
                " where a.gmc_a_id = b.gmc_a_id and b. gpl_a_id = " + gpl.gpl_a_id.ToString() +
                " and a.gmc_t_unit is null";//这里更新的目的是商品的耗用量会转化成米耗用量
                
                ExecuteUpdate(strSql);

                // The else below binds to the inner if, so a row with no unit keeps its
                // gpu_n_numsmeter untouched. Only rows with a unit but a missing numeric input are
                // set to 0.
                if (!row.Isgmc_t_unitNull())
                    if (!row.Isgpu_n_calCostNull() && !gpl.Isgpl_n_lengthNull() && !gpl.Isgpl_n_coursePieceNull())
                    {
                        // Usage per meter is calCost / (length × coursePiece), rounded up to 6
                        // decimals. For example, 2 / (19.80 × 10) = 0.0101010… becomes 0.010102.
                        // Both divisors must be non-zero, which IsRelationInputOk enforces by
                        // requiring them to be greater than zero.
                        row.gpu_n_numsmeter = Math.Ceiling(row.gpu_n_calCost / (gpl.gpl_n_length * gpl.gpl_n_coursePiece) * 1000000) / 1000000;
                    }
                    else
                    {
                        row.gpu_n_numsmeter = 0;
                    }

                if (!row.Isgpu_n_numsmeterNull() && !row.Isgpu_n_priceNull())
                {
                    // The amount per meter is usage per meter × price, also rounded up to 6
                    // decimals; for example, 0.010102 × 3.5 = 0.035357.
                    row.gpu_n_amountmeter = Math.Ceiling(row.gpu_n_numsmeter * row.gpu_n_price * 1000000) / 1000000;
                }
                else
                {
                    row.gpu_n_amountmeter = 0;
                }

                OldCost += row.gpu_n_amountmeter;

                // Null texture, spec and colour fields become "" so that the Length checks and
                // concatenations below work.
                texture = row.Isgmc_t_textureNull() ? "" : row.gmc_t_texture;
                spec = row.Isgmc_t_specNull() ? "" : row.gmc_t_spec;
                colorNo = row.Isgmc_t_colorNoNull() ? "" : row.gmc_t_colorNo;

                // The else-if chain puts each row in the first category whose words its type
                // contains. An entry is added only if its texture is non-empty and its
                // texture+spec is not yet found in that builder.
                if ((row.gmc_t_type.Contains("面线") || row.gmc_t_type.Contains("表线")) && texture.Length > 0 && faceline.ToString().IndexOf(texture + spec) < 0)
                {
                    faceline.Append(texture).Append(spec).Append(";");
                }
                else if (row.gmc_t_type.Contains("底线") && texture.Length > 0 && Negativeline.ToString().IndexOf(texture + spec) < 0)
                {
                    Negativeline.Append(texture).Append(spec).Append(";");
                }
                else if ((row.gmc_t_type.Contains("布") || row.gmc_t_type.Contains("网") || row.gmc_t_type.Contains("纱") || row.gmc_t_type.Contains("面料")) && texture.Length > 0 && Net_type.ToString().IndexOf(texture + spec) < 0)
                {
                    Net_type.Append(texture).Append(spec).Append(";");
                }
                else if (row.gmc_t_type.Contains("水溶纸"))
                {
                    // Water-soluble paper rows are appended for every row, without the non-empty
                    // texture or duplicate checks used for the other categories.
                    waterPaper.Append(texture).Append(spec).Append(";");
                }
            }

            // Each summary is capped at its first 100 characters, so a longer list can be cut in
            // the middle of an entry.
            if (faceline.Length > 100)
                gpl.gpl_t_faceline = faceline.ToString().Substring(0, 100);
            else
                gpl.gpl_t_faceline = faceline.ToString();//将面线合并到产品档案上相应的字段上，便于单据打印和印刷报表显示对应信息
            if (Negativeline.Length > 100)
                gpl.gpl_t_negativeline = Negativeline.ToString().Substring(0, 100);
            else
                gpl.gpl_t_negativeline = Negativeline.ToString();
            if (Net_type.Length > 100)
                gpl.gpl_t_net_type = Net_type.ToString().Substring(0, 100);
            else
                gpl.gpl_t_net_type = Net_type.ToString();
            if (waterPaper.Length > 100)
                gpl.gpl_t_waterPaper = waterPaper.ToString().Substring(0, 100);
            else
                gpl.gpl_t_waterPaper = waterPaper.ToString();
 
           
            CalProductCost();
            
            // These are the defaults for rows added later in the relation and material grids:
            // relation state 0 and the current product key.
            SetGridDefaultValue(bandedGridView1, "gcr_i_state", 0);
            SetGridDefaultValue(gridView2, "gpl_a_id", gpl_a_id_textEdit.EditValue);
            SetGridDefaultValue(bandedGridView1, "gpl_a_id", gpl_a_id_textEdit.EditValue);

            // Relation rows missing a code or spec get the product's current values. Rows that
            // already have both keep them, even if the product's code or spec has changed.
            foreach (DataRow rowr in ds_CPZL.gh_cuspro_relation.Rows)
            {
                if (rowr["gpl_t_code"].Equals(DBNull.Value) ||
                    rowr["gpl_t_colorNo"].Equals(DBNull.Value))
                {
                    rowr["gpl_t_code"] = gpl.gpl_t_code;
                    rowr["gpl_t_colorNo"] = gpl.gpl_t_colorNo;
                }
            }

            // The operator and principal are filled with the current user only when they are
            // empty, so existing names are kept.
            if (IsObjectNullOrEmpty(gpl_t_operator_TextEdit.EditValue))
                gpl_t_operator_TextEdit.EditValue = GlobalManager.UserName;
            if (IsObjectNullOrEmpty(gpl_t_principal_buttonEdit.EditValue))
                gpl_t_principal_buttonEdit.EditValue = GlobalManager.UserName;
        }
        #endregion Override Methods
    }
}
