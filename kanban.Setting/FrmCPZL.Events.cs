/*
 * Handles the events of a product-data form with a list page and a detail page, and keeps computed
 * grid columns and editor locks in step with user input. Each checkbox is first vetted in its
 * EditValueChanging handler, where cancelling the change stops it from reaching CheckedChanged.
 * Its CheckedChanged handler then locks or unlocks layout items, vertical-grid rows and grid
 * columns, saves through SaveRelationTable, and can offer to create alert messages. Those alerts
 * are offered only when gh_awake_set holds active settings for this form and alert type. Cell
 * edits in gridView2 and gridView5 recompute cost and amount columns, and two overloads shrink
 * images into JPEG bytes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraVerticalGrid;
using DevExpress.XtraLayout;
using Evaluant.Calculator;
using System.IO;
using System.Drawing.Imaging;
using kanban.Common;
using kanban.Common.DB;
using kanban.Common.DB.ds_CPZLTableAdapters;
using kanban.Common.UI;

namespace kanban
{
    public partial class FrmCPZL : ComDetailInputForm
    {
        /// <summary>
        /// Each new gridView2 row starts with 80 in the colgpu_n_earRoleNum column, written to the
        /// focused row, which is the one being initialised.
        /// </summary>
        private void gridView2_InitNewRow(object sender, InitNewRowEventArgs e)
        {
            gridView2.SetFocusedRowCellValue(colgpu_n_earRoleNum, 80);
        }

        /// <summary>
        /// Columns are only ever made focusable again if they are editable, so read-only columns
        /// stay unfocusable after a lock and unlock cycle. A null view is ignored.
        /// </summary>
        protected virtual void SetGridEditState(GridView gridView, bool allowFocus, bool changeColor)
        {
            if (null == gridView)
                return;
            for (int i = 0; i < gridView.Columns.Count; i++)
            {
                // When locking (allowFocus false), every column loses focus. When unlocking, only
                // columns with AllowEdit set get AllowFocus back.
                if (!allowFocus || gridView.Columns[i].OptionsColumn.AllowEdit)
                {
                    gridView.Columns[i].OptionsColumn.AllowFocus = allowFocus;
                }
            }
            if (changeColor)
            {
                ColorManager.SetGridViewBackColor(gridView);
            }
        }

        private void coursePiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetDailyProduceFan();
        }

        private void needlePiece_textEdit_EditValueChanged(object sender, EventArgs e)
        {
            SetDailyProduceFan();
        }

        private void SetDailyProduceFan()
        {
        }

        #region 窗口事件

        /// <summary>
        /// Fills the gh_dye_price table of ds_CPZL when the form loads.
        /// </summary>
        private void FrmCPZL_Load(object sender, EventArgs e)
        {
            gh_dye_priceTableAdapter.Fill(ds_CPZL.gh_dye_price);
        }
        #endregion

        #region 图像缩放，大图显示

        /// <summary>
        /// Scales the picture to maxWidth first, then shrinks further if the height is still above
        /// maxHeight, keeping the aspect ratio with integer division. For example, a 1000x500 image
        /// with limits 200x150 gives height 500*200/1000=100 and width 200. A 400x800 image gives
        /// height 400, which is above 150, so the width becomes 200*150/400=75 and the height 150.
        /// Returns null when the editor has no value.
        /// </summary>
        private byte[] ChangeLittlePic(int maxWidth, int maxHeight, PictureEdit pic)
        {
            byte[] resultPic = null;
            if (!IsObjectNullOrEmpty(pic.EditValue))
            {
                byte[] pix = (byte[])pic.EditValue;
                MemoryStream ms = new MemoryStream(pix, 0, pix.Length);
                System.Drawing.Image image = System.Drawing.Image.FromStream(ms);
                int height = image.Height;
                int width = image.Width;
                height = height * maxWidth / width;
                width = maxWidth;
                if (height > maxHeight)
                {
                    width = width * maxHeight / height;
                    height = maxHeight;
                }
                // Redraws the image at the computed size and encodes it as JPEG into a new stream.
                Bitmap bmp = new Bitmap(image, width, height);
                MemoryStream m = new MemoryStream();
                bmp.Save(m, System.Drawing.Imaging.ImageFormat.Jpeg);
                // Rewinds the stream so Read copies the encoded bytes from the start.
                m.Position = 0;
                resultPic = new byte[m.Length + 1];
                m.Read(resultPic, 0, resultPic.Length);
            }
            return resultPic;
        }

        /// <summary>
        /// Same scaling as the PictureEdit overload, but it takes the raw image bytes directly and
        /// returns null for a null or empty array.
        /// </summary>
        private byte[] ChangeLittlePic(int maxWidth, int maxHeight, byte[] pic)
        {
            byte[] resultPic = null;
            if (!IsObjectNullOrEmpty(pic))
            {
                byte[] pix = pic;
                MemoryStream ms = new MemoryStream(pix, 0, pix.Length);
                System.Drawing.Image image = System.Drawing.Image.FromStream(ms);
                int height = image.Height;
                int width = image.Width;
                height = height * maxWidth / width;
                width = maxWidth;
                if (height > maxHeight)
                {
                    width = width * maxHeight / height;
                    height = maxHeight;
                }
                Bitmap bmp = new Bitmap(image, width, height);
                MemoryStream m = new MemoryStream();
                bmp.Save(m, System.Drawing.Imaging.ImageFormat.Jpeg);
                m.Position = 0;
                resultPic = new byte[m.Length + 1];
                m.Read(resultPic, 0, resultPic.Length);
            }
            return resultPic;
        }
        #endregion

        /// <summary>
        /// Runs only after gpl_b_verifyflag_checkEdit_EditValueChanging allowed the change.
        /// Checking the box stamps the current user name into the minister field and locks the
        /// editors. Unchecking clears the name and unlocks them.
        /// </summary>
        private void gpl_b_verifyflag_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsObjectNullOrEmpty(gpl_b_verifyflag_checkEdit.EditValue))
            {
                if (gpl_b_verifyflag_checkEdit.EditValue.Equals(true))
                {
                    gpl_t_minister_TextEdit.EditValue = GlobalManager.UserName;
                    SetControlEditable(false);
                }
                else
                {
                    gpl_t_minister_TextEdit.EditValue = "";
                    SetControlEditable(true);
                }
                // Saves only if the basic or detail table has pending changes. The approval alert
                // is offered only on checking, not on unchecking.
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    SaveRelationTable();
                    if (gpl_b_verifyflag_checkEdit.Checked) RemindAlert();
                }
            }
        }

        /// <summary>
        /// Builds the condition "&lt;bill_key&gt; = &lt;key&gt;" when bill_key is non-empty; for
        /// example, key 15 gives "&lt;bill_key&gt; = 15". Otherwise the condition stays empty. It
        /// then counts the active (gas_i_state = 0) reminder settings for this form's Name and the
        /// approval-reminder type. The prompt appears only if verifyStateCheckEdit exists and is
        /// checked and at least one setting was found.
        /// </summary>
        private void RemindAlert()
        {
            int keyValue = GetRelationPageRelationKeyCode();
            string FieldCondition = string.Empty;
            if (bill_key.Length > 0)
                FieldCondition = bill_key + " = " + keyValue.ToString();
            string strType = @"审批提醒";
            string strSQL = "select count(*) num from gh_awake_set where gas_t_function = '" + base.Name + "' and gas_i_state = 0 and gas_t_type = '" + strType + "'";
            System.Data.DataTable dtByReport = GetDataSetFromDB(strSQL, "table0").Tables[0];
            // count(*) always returns exactly one row, so Rows[0] is present.
            int intNum = int.Parse(dtByReport.Rows[0]["num"].ToString());

            if (null != verifyStateCheckEdit && verifyStateCheckEdit.Checked && intNum > 0)
            {
                if (MessageBox.Show("请确认是否生成该单相关的审批提醒消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    GenAlertMsg(strType, FieldCondition);
            }
        }

        /// <summary>
        /// Applies blValue to both layout controls, both vertical grids and gridView4. While the
        /// audit box is unchecked, gridView2 also follows blValue. Once the box is checked,
        /// gridView2 and vGridControl3 are unlocked for a branch-3 user holding both IsAdRole and
        /// IsAdRole8, and locked for everyone else, regardless of blValue. This overrides the
        /// earlier SetVGridState call on vGridControl3.
        /// </summary>
        private void SetControlEditable(bool blValue)
        {
            SetLayoutState(layoutControl1, blValue);
            SetLayoutState(layoutControl2, blValue);
            SetVGridState(vGridControl2, blValue);
            SetVGridState(vGridControl3, blValue);
            if (!gpl_b_verifyflag_checkEdit.Checked)
                SetGridState(gridView2, blValue);
            else
                if (3 == Int32.Parse(GlobalManager.BranchCode) && GlobalManager.IsAdRole && GlobalManager.IsAdRole8)
                {
                    SetGridState(gridView2, true);
                    SetVGridState(vGridControl3, true);
                }
                else
                {
                    SetGridState(gridView2, false);
                    SetVGridState(vGridControl3, false);
                }
            SetGridState(gridView4, blValue);
            // The picture menu stays available in both states.
            gpl_o_picture_pictureEdit.Properties.ShowMenu = true;
        }

        /// <summary>
        /// The control must be a LayoutControl, or the cast throws. Hidden items, empty-space items
        /// and captionless items are skipped. So are the three items captioned for the audit,
        /// cost-confirmation and business-confirmation checkboxes, so those checkboxes stay usable
        /// while everything else is locked.
        /// </summary>
        private static void SetLayoutState(Control ctr, bool blValue)
        { 
            LayoutControl layoutCtr = (LayoutControl)ctr;
            foreach (BaseLayoutItem lc in layoutCtr.Items)
            {
                if (lc is LayoutControlItem && !(lc is EmptySpaceItem) && !lc.IsHidden)
                {
                    LayoutControlItem llc = (LayoutControlItem)lc;
                    string strPrompt = llc.Text.Trim();
                    if (null != strPrompt && strPrompt.Length > 0 && strPrompt != "审核标志" && strPrompt != "成本确认" && strPrompt != "业务确认")
                    {
                        llc.Control.Enabled = blValue;
                    }
                }
            }
        }

        /// <summary>
        /// The loop variable is typed EditorRow, so every row of the vertical grid must be an
        /// EditorRow or the implicit cast throws.
        /// </summary>
        private static void SetVGridState(Control ctr, bool blValue)
        {
            VGridControl vgridCtrl = (VGridControl)ctr;
            foreach (DevExpress.XtraVerticalGrid.Rows.EditorRow editItem in vgridCtrl.Rows)
            {
                editItem.Enabled = blValue;
            }
        }

        /// <summary>
        /// Sets AllowEdit, AllowFocus and ReadOnly together, so a column is either fully editable
        /// or fully locked.
        /// </summary>
        private static void SetGridState(GridView ctr, bool blValue)
        {
            GridView gridCtrl = ctr;
            foreach (GridColumn gridItem in gridCtrl.Columns)
            {
                gridItem.OptionsColumn.AllowEdit = blValue;
                gridItem.OptionsColumn.AllowFocus = blValue;
                gridItem.OptionsColumn.ReadOnly = !blValue;
            }
        }

        /// <summary>
        /// The permission check comes first: the user code must equal "admin" ignoring case, or the
        /// user must hold IsAdRole7. After that, any change is refused once cost confirmation is
        /// checked. Unchecking is allowed only for the user whose name is stored in the minister
        /// field. Checking also requires IsRelationInputOk to pass.
        /// </summary>
        private void gpl_b_verifyflag_checkEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            if (!GlobalManager.UserCode.ToLower().Equals("admin") && !GlobalManager.IsAdRole7)
            {
                ShowWarninggMessage("你没有审核权限!");

                // Cancelling keeps the old value, so CheckedChanged does not run and nothing is
                // saved.
                e.Cancel = true;
                return;
            }

            bool newValue = (bool)e.NewValue;
            if (gpl_b_isProduction_checkEdit.Checked)
            {
                ShowMessage("已进行成本确认,不能取消审核!");
                e.Cancel = true;
            }
            else if (!newValue && !gpl_t_minister_TextEdit.EditValue.Equals(GlobalManager.UserName))
            {
                ShowMessage("只有审核者本人才能取消审核!");
                e.Cancel = true;
            }
            else if (!IsRelationInputOk())
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Guards the business-confirmation box against the principal field. Both checking and
        /// unchecking require the current user name to equal that field's value. Any change is
        /// refused once cost confirmation is checked.
        /// </summary>
        private void checkEdit1_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            bool newValue = (bool)e.NewValue;
            if (gpl_b_isProduction_checkEdit.Checked)
            {
                ShowMessage("已进行成本确认,不能取消审核!");
                e.Cancel = true;
            }
            else if (!newValue && !gpl_t_principal_buttonEdit.EditValue.Equals(GlobalManager.UserName))
            {
                ShowMessage("只有审核者本人才能取消审核!");
                e.Cancel = true;
            }
            else if (newValue && !gpl_t_principal_buttonEdit.EditValue.Equals(GlobalManager.UserName))
            {
                ShowMessage("只有业务员本人才能进行审核!");
                e.Cancel = true;
            }
        }

        /// <summary>
        /// While business confirmation is checked, the audit checkbox is disabled, so the audit
        /// cannot be withdrawn underneath it.
        /// </summary>
        private void gpl_b_confirmflag_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gpl_b_confirmflag_checkEdit.Checked)
            {
                gpl_b_verifyflag_checkEdit.Enabled = false;
            }
            else
            {
                gpl_b_verifyflag_checkEdit.Enabled = true;
            }
            if (IsBasicTableChanged() || IsDetailTableChanged())
            {
                SaveRelationTable();
                // The business-notice alert is offered only when the box becomes checked.
                if (gpl_b_confirmflag_checkEdit.Checked) RemindAlert1();
            }
        }

        /// <summary>
        /// Same flow as RemindAlert but for the business-notice alert type. It does not depend on
        /// verifyStateCheckEdit, so any active setting for this form and type triggers the prompt.
        /// </summary>
        private void RemindAlert1()
        {
            int keyValue = GetRelationPageRelationKeyCode();
            string FieldCondition = string.Empty;
            if (bill_key.Length > 0)
                FieldCondition = bill_key + " = " + keyValue.ToString();
            string strType = @"业务通知";
            string strSQL = "select count(*) num from gh_awake_set where gas_t_function = '" + base.Name + "' and gas_i_state = 0 and gas_t_type = '" + strType + "'";
            System.Data.DataTable dtByReport = GetDataSetFromDB(strSQL, "table0").Tables[0];
            int intNum = int.Parse(dtByReport.Rows[0]["num"].ToString());

            if (intNum > 0)
            {
                if (MessageBox.Show("请确认是否生成该单相关的业务通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    GenAlertMsg(strType, FieldCondition);
            }
        }

        /// <summary>
        /// Permission passes if UserCode is exactly "Admin" (case-sensitive here), or the branch is
        /// 2 or 40 with IsAdRole7, or the branch is 32 with any role. For example, a branch-2 user
        /// without IsAdRole7 is refused, while a branch-32 user without it passes. After that, the
        /// product must already be audited and the calculated cost must be non-zero.
        /// </summary>
        private void gpl_b_isProduction_checkEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            bool newValue = (bool)e.NewValue;
            if (GlobalManager.UserCode != "Admin" && ((2 != Int32.Parse(GlobalManager.BranchCode) || !GlobalManager.IsAdRole7)
                && (40 != Int32.Parse(GlobalManager.BranchCode) || !GlobalManager.IsAdRole7) && 32 != Int32.Parse(GlobalManager.BranchCode)))
            {
                ShowMessage("只有业务部主管才能进行成本确认!");
                e.Cancel = true;
            }
            else if (!gpl_b_verifyflag_checkEdit.Checked)
            {
                ShowMessage("该产品资料信息尚未经过审核,不能进行成本确认!");
                e.Cancel = true;
            }
            else if (!IsCostInputOk())
            {
                ShowMessage("成本数据需要确认!");
                e.Cancel = true;
            }
            else
                if (e.NewValue.Equals(true))
                {
                    string strType = @"成本确认";
                    string strSQL = "select count(*) num from gh_awake_set where gas_t_function = '" + base.Name + "' and gas_i_state = 0 and gas_t_type = '" + strType + "'";
                    System.Data.DataTable dtByReport = GetDataSetFromDB(strSQL, "table0").Tables[0];
                    int intNum = int.Parse(dtByReport.Rows[0]["num"].ToString());

                    if (intNum > 0)
                    {
                        if (MessageBox.Show("请确认是否生成该单相关的业务通知消息(y/n)?", "提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                            GenAlertMsg(strType, string.Empty);
                    }
                }
        }

        /// <summary>
        /// Returns false when the calculated-cost editor is null, empty or zero.
        /// </summary>
        private bool IsCostInputOk()
        {
            if (IsObjectNullOrEmptyOrZero(gpl_n_calcost_textEdit.EditValue))
                return false;
            return true;
        }

        /// <summary>
        /// Cost confirmation locks gridView5, vGridControl1 and layoutControl3 and disables the
        /// business-confirmation box; clearing it reverses all of this. It saves every time, unlike
        /// the audit and confirmation handlers, which save only when a table changed.
        /// </summary>
        private void gpl_b_isProduction_checkEdit_CheckedChanged(object sender, EventArgs e)
        {
            if (gpl_b_isProduction_checkEdit.Checked)
            {
                gpl_b_confirmflag_checkEdit.Enabled = false;
                SetGridState(gridView5, false);
                SetVGridState(vGridControl1, false);
                SetLayoutState(layoutControl3, false);
            }
            else
            {
                gpl_b_confirmflag_checkEdit.Enabled = true;
                SetGridState(gridView5, true);
                SetVGridState(vGridControl1, true);
                SetLayoutState(layoutControl3, true);
            }
            SaveRelationTable();
        }

        /// <summary>
        /// Branch 40 passes GBI_A_ID 40 to the staff picker, and every other branch passes 2. On
        /// OK, FormResults is replaced by the dialog's result collection and its gei_t_code value
        /// goes into the principal field.
        /// </summary>
        private void gpl_t_principal_buttonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        { 
            FrmSelectStaff obj = new FrmSelectStaff();
            try
            {
                FormParameters.Clear();
                if(40==Int32.Parse(GlobalManager.BranchCode))
                    FormParameters.Add("GBI_A_ID",40);
                else
                    FormParameters.Add("GBI_A_ID", 2);
                obj.FormParameters = FormParameters;
                if (DialogResult.OK == obj.ShowDialog())
                {
                    FormResults.Clear();
                    FormResults = obj.FormResults;
                    gpl_t_principal_buttonEdit.EditValue = FormResults["gei_t_code"];
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取员工信息时出错");
                throw ex;
            }
        }

        /// <summary>
        /// Editing colgpu_n_yardnum recomputes colgpu_n_calCost. When the unit is "M" in any case,
        /// the value is yardnum*9144/10000 rounded to 4 places, so 100 gives 91.4400. For any other
        /// unit that has a factor, the value is yardnum*factor, so 12.5 with factor 1.2 gives
        /// 15.0000. If the unit is empty, or a non-M unit has no factor, calCost is left unchanged.
        /// </summary>
        private void gridView2_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            decimal result;
            if (e.Column == colgpu_n_yardnum && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_t_unit))
                && gridView2.GetFocusedRowCellValue(colgmc_t_unit).ToString().ToUpper().Equals("M"))
            {
                result = decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_yardnum).ToString()) * 9144 / 10000, 4);
                // SetFocusedRowCellValue raises CellValueChanged again for colgpu_n_calCost, which
                // runs the cost block below.
                gridView2.SetFocusedRowCellValue(colgpu_n_calCost, result);
            }
            else if (e.Column == colgpu_n_yardnum && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_t_unit)) && !IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor))
                && !gridView2.GetFocusedRowCellValue(colgmc_t_unit).ToString().ToUpper().Equals("M"))
            {
                result = decimal.Round(decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_yardnum).ToString()) * decimal.Parse(gridView2.GetFocusedRowCellValue(colgmc_t_unit_factor).ToString()), 4);
                gridView2.SetFocusedRowCellValue(colgpu_n_calCost, result);
            }
            // Cost and final cost are both calCost*(1+rate), and empty inputs count as 0. For
            // example, calCost 91.44 with rate 0.05 gives 96.012 in both columns.
            if (e.Column == colgpu_n_calCost || e.Column == colgpu_n_exceptCostRate)
            {
                decimal gpu_n_calCost = 0;
                if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_n_calCost)))
                {
                    gpu_n_calCost = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_calCost).ToString());
                }
                decimal gpu_n_exceptCostRate = 0;
                if(!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(colgpu_n_exceptCostRate)))
                { 
                    gpu_n_exceptCostRate = decimal.Parse(gridView2.GetFocusedRowCellValue(colgpu_n_exceptCostRate).ToString());
                }

                //更新成本
                gridView2.SetFocusedRowCellValue(colgpu_n_cost, gpu_n_calCost * (1 + gpu_n_exceptCostRate));
                //更新最终成本
                gridView2.SetFocusedRowCellValue(colgpu_n_fstNum, gpu_n_calCost * (1 + gpu_n_exceptCostRate));
            }
        }

        /// <summary>
        /// The amount is price times quantity, with empty cells counting as 0. For example, price
        /// 3.5 and quantity 20 give 70.
        /// </summary>
        private void gridView5_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        { 
            if(e.Column==colgpu_n_price || e.Column==colgpu_n_numsmeter)
            {
                decimal gpu_n_price = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgpu_n_price)))
                {
                    gpu_n_price = decimal.Parse(gridView5.GetFocusedRowCellValue(colgpu_n_price).ToString());
                }
                decimal gpu_n_numsmeter = 0;
                if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgpu_n_numsmeter)))
                {
                    gpu_n_numsmeter = decimal.Parse(gridView5.GetFocusedRowCellValue(colgpu_n_numsmeter).ToString());
                }
                gridView5.SetFocusedRowCellValue(colgpu_n_amountmeter, gpu_n_price*gpu_n_numsmeter);
            }
        }

        /// <summary>
        /// A design-company sample source enables the gcc_a_id lookup, but only while the record is
        /// unaudited. Any other source disables the lookup and clears its value, so no stale
        /// company stays attached.
        /// </summary>
        private void gpl_t_samplefrom_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (gpl_t_samplefrom_lookUpEdit.Text == "设计公司")
            {
                if (!gpl_b_verifyflag_checkEdit.Checked)
                    gcc_a_id_lookUpEdit.Enabled = true;
            }
            else
            {
                gcc_a_id_lookUpEdit.Enabled = false;
                gcc_a_id_lookUpEdit.EditValue = null;
            }
        }

        /// <summary>
        /// The price list is reloaded only for rows that have a material id.
        /// </summary>
        private void gridView5_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (!IsObjectNullOrEmpty(gridView5.GetFocusedRowCellValue(colgmc_a_id1)))
                ChangePriceList();
        }

        /// <summary>
        /// Refills mo_table with the offers for the focused material and rebuilds the combo items
        /// as "name;quote" strings. price_ItemComboBox_SelectedValueChanged parses that same
        /// format.
        /// </summary>
        private void ChangePriceList()
        {
            int intPic = int.Parse(gridView5.GetFocusedRowCellValue(colgmc_a_id1).ToString()); 
            offer_materialTableAdapter.Fill(mo_table, intPic);
            price_ItemComboBox.Items.Clear();
            foreach (ds_CPZL.offer_materialRow dr in mo_table.Rows)
            {
                price_ItemComboBox.Items.Add(dr.gpc_t_name.ToString() +';'+ dr.gsed_i_quote.ToString());
            }
        }

        /// <summary>
        /// Splits the selected text at ';' and writes the quote part into the price column as a
        /// string. Text that does not split into exactly two parts, such as a name that itself
        /// contains ';', is ignored.
        /// </summary>
        private void price_ItemComboBox_SelectedValueChanged(object sender, EventArgs e)
        {
            ComboBoxEdit cb = (ComboBoxEdit)sender;
            string strShow = cb.SelectedText;
            string [] strShowP=strShow.Split(';');
            if (strShowP.Length == 2)
            {
                gridView5.SetFocusedRowCellValue(colgpu_n_price, strShowP[1]);
            }
        }

        /// <summary>
        /// Toggles the list between the table view and the card view. The filter is copied only
        /// when switching to the card view.
        /// </summary>
        private void contextMenuStrip1_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            if (gridControl1.MainView == gridView1)
            {
                gridControl1.MainView = layoutView1;
                layoutView1.ActiveFilterString = gridView1.ActiveFilterString;
            }
            else
            {
                gridControl1.MainView = gridView1;
            }
        }

        /// <summary>
        /// Double-clicking a real card switches to the detail tab, which runs
        /// com_tabControl_Selecting. Negative row handles, such as group rows or no focus, are
        /// ignored.
        /// </summary>
        private void layoutView1_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                if (layoutView1.FocusedRowHandle < 0) { return; }
                com_tabControl.SelectedTab = com_relationTabPage;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Writes the picked colour card's "NO" value into the dye-colour cell of the focused
        /// gridView2 row. The dialog is disposed by the using block.
        /// </summary>
        private void gmc_t_dyeColor_ButtonEdit_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (FrmSelectColor objNO = new FrmSelectColor())
            {
                try
                {
                    if (DialogResult.OK == objNO.ShowDialog())
                    {
                        FormResults.Clear();
                        FormResults = objNO.FormResults;
                        gridView2.SetFocusedRowCellValue(colgmc_t_dyeColor, FormResults["NO"]);
                    }
                }
                catch (Exception ex)
                {
                    ShowErrorMessage("获取色卡信息时出错");
                    throw ex;
                }
            }
        }

        /// <summary>
        /// Paints only dye-colour cells that have a value. When GetPTColor returns Color.Empty, the
        /// default look is kept. Otherwise the cell takes that colour as background and
        /// ContrastColor as text colour.
        /// </summary>
        private void gridView2_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            if (!IsObjectNullOrEmpty(gridView2.GetRowCellValue(e.RowHandle, "gmc_t_dyeColor")) 
                && e.Column.FieldName == "gmc_t_dyeColor")
            {
                string colorNO = gridView2.GetRowCellValue(e.RowHandle, "gmc_t_dyeColor").ToString();
                Color c = ColorManager.GetPTColor(colorNO);
                if (c != Color.Empty)
                {
                    e.Appearance.BackColor = c;
                    e.Appearance.ForeColor = ColorManager.ContrastColor(c);
                }
            }
        }

        /// <summary>
        /// Opens FrmTPXS modally with the raw EditValue of whichever picture editor was
        /// double-clicked.
        /// </summary>
        private void gpl_o_picture_pictureEdit_DoubleClick(object sender, EventArgs e)
        {
            PictureEdit pic1 = (PictureEdit)sender;
            FrmTPXS tpxs = new FrmTPXS();
            tpxs.pic1 = pic1.EditValue;
            tpxs.ShowDialog();
        }

        private void textEdit6_EditValueChanged(object sender, EventArgs e)
        {
            CalCycles();
        }

        private void frontnums_textEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gpl_n_frontwidth_textEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void gpl_n_workfee_textEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Copies gdd_t_code from the selected lace type only when the code is still empty, so a
        /// code already entered is never overwritten.
        /// </summary>
        private void gpl_t_lacetype_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if(IsObjectNullOrEmpty(gpl_t_codeTextEdit.EditValue))
            {
                gpl_t_codeTextEdit.EditValue = gpl_t_lacetype_lookUpEdit.GetColumnValue("gdd_t_code");
            }
        }

        /// <summary>
        /// Returns without any check in design mode. After the New button, it only switches the
        /// buttons to the detail state.
        /// </summary>
        protected override void com_tabControl_Selecting(object sender, TabControlCancelEventArgs e)
        {
            if (this.DesignMode)
                return;
            if (clickNewButton)
            {
                SetButtonState(ComButtonState.Detail);
                return;
            }

            // Posts the active list editor so change detection and the focused row reflect what
            // was typed.
            gridViewListData.PostEditor();

            // When tabControlSelectedIndex is 1 or 2 and data has changed, answering No to the
            // discard prompt cancels the tab switch.
            if (1 == tabControlSelectedIndex || 2 == tabControlSelectedIndex)
            {
                if (IsBasicTableChanged() || IsDetailTableChanged())
                {
                    DialogResult dr = ShowYesNoDialogBox("记录已改变，确定放弃？");
                    if (DialogResult.No == dr)
                    {
                        e.Cancel = true;
                        return;
                    }
                }
            }

            // With tabControlSelectedIndex at 0, a list row must be focused. Its key loads the
            // relation page; otherwise the switch is cancelled with a warning.
            if (0 == tabControlSelectedIndex)
            {
                if (gridViewListData.FocusedRowHandle < 0)
                {
                    ShowWarninggMessage("请选择一条记录");
                    e.Cancel = true;
                    return;
                }
                FreshRelationPageData(GetListPageRelationKeyCode());
                SetButtonState(ComButtonState.Detail);
            }
            else if (0 == com_tabControl.SelectedIndex)
            {
                //记住当前列表中的记录
                int rowHandle= 0;
                if (gridControl1.MainView == gridView1)
                {
                    rowHandle = gridViewListData.FocusedRowHandle;
                    if (strFilter.Length > 0)
                        gridViewListData.ActiveFilterString = strFilter;              
                }
                else if (gridControl1.MainView == layoutView1)
                {
                    rowHandle = layoutView1.FocusedRowHandle;
                    if (strFilter.Length > 0)
                        layoutView1.ActiveFilterString = strFilter; 
                }
                FreshListPageData();
                //获得焦点
                if (gridControl1.MainView == gridView1)
                {
                    gridViewListData.FocusedRowHandle = rowHandle;
                }
                else if (gridControl1.MainView == layoutView1)
                {
                    layoutView1.FocusedRowHandle = rowHandle;                
                }
                
                // Combo index 1 freezes the basic buttons, and any other index activates them.
                if (1 == com_comboBox.SelectedIndex)
                {
                    SetButtonState(ComButtonState.BasicFreeze);
                }
                else
                {
                    SetButtonState(ComButtonState.BasicActive);
                }
            }
            gridViewListData.Focus();
        } 
    }
}
