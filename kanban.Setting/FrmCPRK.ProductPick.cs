/*
 * Fills and recalculates the detail rows of a product-income form, and sets its header and its
 * buttons. Picker dialogs for products, lot numbers and staff take their input through
 * FormParameters. They pass their choice back by replacing FormResults, whose named fields are
 * then written into the focused row of gridView2. Edits to meter, pack or quantity cells recompute
 * quantity and income meter on that same row. The income-type selection rebinds the header partner
 * lookup and switches the lot-number editor and some columns. Verify and cancel-verify write the
 * state straight to gh_product_income by SQL.
 */
using System;
using System.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data;
using System.Windows.Forms;
using kanban.Common;
namespace kanban
{
	public partial class FrmCPRK:ComInputForm
	{
        
        #region 成品入库时对产品选择客户产品界面进行的选择
        /// <summary>
        /// Sends the header partner id, when one is chosen, to the customer-product picker. It then
        /// copies the picked product's fields into the focused detail row, or into a new row when
        /// none is usable.
        /// </summary>
        private void SelectWSProduct()
        {
            FrmSelectWSProduct fsp = new FrmSelectWSProduct();
            if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
            {
                // The key is sent only when the lookup has a value, so an empty header leaves the
                // picker without a partner filter.
                fsp.FormParameters.Add("GCC_A_ID",gcc_a_id_lookUpEdit.EditValue.ToString());
            }
            try
            {
                if (DialogResult.OK == fsp.ShowDialog())
                {
                    
                    // Clearing and then reassigning makes FormResults refer to the dialog's own
                    // collection, so the reads below see only the keys this dialog returned.
                    this.FormResults.Clear();
                    this.FormResults = fsp.FormResults;
                    // A row handle of zero or more, or a modified row, is reused. Every cell
                    // except gpid_a_id is blanked so no field of the previous product survives,
                    // while the detail key stays. Otherwise, for example a negative handle on an
                    // untouched new-item row, AddNewRow creates the row the writes below target.
                    if (gridView2.FocusedRowHandle >= 0||gridView2.FocusedRowModified == true)
                    {
                        foreach (GridColumn gc in this.gridView2.Columns)
                        {
                            if (!gc.FieldName.Equals("gpid_a_id"))
                                this.gridView2.SetFocusedRowCellValue(gc, null);
                        }
                    }
                    else
                    {
                        this.gridView2.AddNewRow();
                    }
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_a_id, this.FormResults["gpl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_code, this.FormResults["gpl_t_code"]);
                    // Source and target names differ on several lines: gpl_t_color feeds the
                    // colorNo column, gpl_n_courseWidth the width column and gws_n_unitlength the
                    // length column.
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_colorNo, this.FormResults["gpl_t_color"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_custcolor, this.FormResults["gpl_t_custcolor"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit, this.FormResults["gpl_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_n_width, this.FormResults["gpl_n_courseWidth"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_n_coursePiece, this.FormResults["gpl_n_coursePiece"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, this.FormResults["gcl_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgoi_a_id, this.FormResults["goi_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgoi_t_code, this.FormResults["goi_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgws_t_code, this.FormResults["gws_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgws_a_id, this.FormResults["gws_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_n_length, this.FormResults["gws_n_unitlength"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgul_a_id, this.FormResults["gul_a_id"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgul_t_code, this.FormResults["gul_t_code"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgtm_a_id, this.FormResults["gtm_a_id"]);
                    // Links the detail row to the header record through the header's gpi_a_id
                    // editor value.
                    this.gridView2.SetFocusedRowCellValue(this.colgpi_a_id1, gpi_a_id_textEdit.EditValue);
                    
                    // Commits the focused row so the values just set are validated and posted to
                    // its data source.
                    this.gridView2.UpdateCurrentRow();
                }

            }
            catch (Exception ex)
            {
                // Shows the message and rethrows, so callers still see the failure. The finally
                // block disposes the dialog on OK, cancel and error alike.
                this.ShowErrorMessage("获取客户产品信息时出错");
                throw ex;
            }
            finally
            {
                fsp.Dispose();
            }
        }
        #endregion
        /// <summary>
        /// Same flow as SelectWSProduct, but for the active-product picker, which gets no
        /// parameters. Cells are written mostly by field name, and the customer id comes from the
        /// header rather than from the dialog.
        /// </summary>
        private void SelectActiveProduct()
        {
            FrmSelectActiveProduct fsp = new FrmSelectActiveProduct();
            try
            {

                if (DialogResult.OK == fsp.ShowDialog())
                {
                    this.FormResults.Clear();
                    this.FormResults = fsp.FormResults;
                    if (gridView2.FocusedRowHandle >= 0||gridView2.FocusedRowModified == true)
                    {
                        foreach (GridColumn gc in this.gridView2.Columns)
                        {
                            if (!gc.FieldName.Equals("gpid_a_id"))
                                this.gridView2.SetFocusedRowCellValue(gc, null);
                        }
                    }
                    else
                    {
                        this.gridView2.AddNewRow();
                    }
                    // Read after AddNewRow, so the handle points at the row just added when one
                    // was created.
                    int rowHandle = this.gridView2.FocusedRowHandle;
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_a_id", this.FormResults["gpl_a_id"]);
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_t_code", this.FormResults["gpl_t_code"]);
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_t_name", this.FormResults["gpl_t_name"]);
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_t_colorNo", this.FormResults["gpl_t_colorNo"]);
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_t_unit", this.FormResults["gpl_t_unit"]);
                    // Both unit fields start with the same unit. CalDetailCellValueChangedMoney
                    // later converts from gpl_t_unit2 to gpl_t_unit, so a fresh row begins with a
                    // same-unit conversion.
                    this.gridView2.SetRowCellValue(rowHandle, "gpl_t_unit2", this.FormResults["gpl_t_unit"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_n_coursePiece, this.FormResults["gpl_n_coursePiece"]);
                    this.gridView2.SetFocusedRowCellValue(this.colgpl_n_width, this.FormResults["gpl_n_courseWidth"]);
                    // gtm_a_id is always 1 for products picked here, whatever the dialog returned.
                    this.gridView2.SetRowCellValue(rowHandle, "gtm_a_id", 1);
                    if (!IsObjectNullOrEmpty(gcc_a_id_lookUpEdit.EditValue))
                        this.gridView2.SetFocusedRowCellValue(this.colgcl_a_id, this.gcc_a_id_lookUpEdit.EditValue);
                }
            }
            catch (Exception ex)
            {
                this.ShowErrorMessage("获取产品信息时出错");
                throw ex;
            }
            finally
            {
                fsp.Dispose();
            }
        }
        /// <summary>
        /// Cancel-verify is allowed only on a saved record, by a logged-in user, and only by the
        /// user stored as verifier unless BranchCode parses to 32.
        /// </summary>
        protected override bool IsCancelVerifyStateOk()
        {
            bool bRes = true;
            if (IsObjectNullOrEmpty(gpi_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            // Checked before the Equals call below, so that call is reached only with a user name
            // present.
            if (IsObjectNullOrEmpty(GlobalManager.UserName))
            {
                this.ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            // int.Parse throws if BranchCode is not a whole number, and that exception leaves this
            // method.
            if (!GlobalManager.UserName.Equals(gpi_t_minister_textEdit.EditValue) && 32 != int.Parse(GlobalManager.BranchCode))
            {
                this.ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }
            // bRes is never changed, so reaching this line always returns true.
            return bRes;
        }

        protected override void CancelVerifyState(int keyCode)
        {
            // Clears the verifier and sets the verify state back to 0. keyCode is an int, so only
            // digits are appended to the SQL text.
            string strQuery = "update gh_product_income set gpi_t_minister = '',gpi_i_verify_state = 0 where gpi_a_id = "+keyCode;
            this.ExecuteUpdate(strQuery);
        }

        /// <summary>
        /// Verification needs only a saved record, marked by a non-empty principal. The stricter
        /// user checks apply to cancel-verify alone.
        /// </summary>
        protected override bool IsVerifyStateOk()
        {
            bool bRes = true;
            if (IsObjectNullOrEmpty(gpi_t_principal_textEdit.EditValue))
            {
                this.ShowWarninggMessage("请先进行保存");
                return false;
            }
            return bRes;
        }

        protected override void VerifyState(int keyCode)
        {
            // A null user name becomes empty, and each single quote is doubled before being put
            // into the SQL literal. For example, ab'c is written as 'ab''c'.
            string strQuery = "update gh_product_income set gpi_t_minister = '"+(GlobalManager.UserName ?? "").Replace("'", "''")+"',gpi_i_verify_state = 1 where gpi_a_id = " + keyCode;
            this.ExecuteUpdate(strQuery);
        }

		#region 选择客户配色 选择操作人 选择收货人 选择客户物料
		/// <summary>
		/// Opens the lot-number picker for the focused row's product and gtm id, and writes the
		/// chosen lot into that row.
		/// </summary>
		private void colgpid_t_lotNumber_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			FrmSelectProductLotnumber fsp = new FrmSelectProductLotnumber();
			try
			{
				int glpid = -1;
				int gtmid = -1;
				// Without both ids there is nothing to look up, so the method returns. The finally
				// block still disposes the unused dialog.
				if(IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id)) 
					|| IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id)))
				{
					return ;
				}
				glpid = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_a_id).ToString());
				gtmid = int.Parse(this.gridView2.GetFocusedRowCellValue(this.colgtm_a_id).ToString());

				// The shared FormParameters collection is cleared, filled and handed to the dialog
				// as the same instance, so earlier keys do not leak into this call.
				this.FormParameters.Clear();
				this.FormParameters.Add("GPL_A_ID",glpid);
				this.FormParameters.Add("GTM_A_ID",gtmid);
				fsp.FormParameters = this.FormParameters;
				if(DialogResult.OK == fsp.ShowDialog())
				{
					this.FormResults.Clear();
					this.FormResults = fsp.FormResults;
					this.gridView2.SetFocusedRowCellValue(this.colgpid_t_lotNumber,this.FormResults["gpid_t_lotNumber"]); 
				}
			}
			catch(Exception ex)
			{
				this.ShowErrorMessage("获取成品入库单批号时出错");
				throw ex;
			}
			finally
			{
				fsp.Dispose();
			}
		}

		/// <summary>
		/// Picks a staff member from list -4 and writes the name into the principal column of the
		/// focused detail row. A new row is added first when no row is usable.
		/// </summary>
		private void colgpid_t_principal_ButtonEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			FrmSelectStaff fsp = new FrmSelectStaff();
			try
			{
				this.FormParameters.Clear();
				this.FormParameters.Add("GBI_A_ID",-4);
				fsp.FormParameters = this.FormParameters;
				if(DialogResult.OK == fsp.ShowDialog())
				{
					this.FormResults.Clear();
					this.FormResults = fsp.FormResults;
					// The empty branch only stands for "row already usable". Unlike the product
					// pickers, existing cells are left as they are.
					if(this.gridView2.FocusedRowHandle >= 0||gridView2.FocusedRowModified == true)
					{}
					else
					{
						this.gridView2.AddNewRow();
					}
					this.gridView2.SetFocusedRowCellValue(this.colgpid_t_principal,this.FormResults["gei_t_name"]); 
				}
			}
			catch(Exception ex)
			{
				this.ShowErrorMessage("获取员工信息时出错");
				throw ex;
			}
		}	

		/// <summary>
		/// Picks from staff list -10 and writes the name into the header handler editor, not into
		/// the grid.
		/// </summary>
		private void gpi_t_handler_textEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			FrmSelectStaff fsp = new FrmSelectStaff();
			try
			{
				this.FormParameters.Clear();
				this.FormParameters.Add("GBI_A_ID",-10);
				fsp.FormParameters = this.FormParameters;
				if(DialogResult.OK == fsp.ShowDialog())
				{
					this.FormResults.Clear();
					this.FormResults = fsp.FormResults;
					this.gpi_t_handler_textEdit.EditValue = this.FormResults["gei_t_name"]; 
				}
			}
			catch(Exception ex)
			{
				this.ShowErrorMessage("获取员工信息时出错");
				throw ex;
			}			
		}
		#endregion
		#region 函数重载
		/// <summary>
		/// Sets visibility and enabled state of the toolbar buttons for list, detail and trace
		/// modes. Any property a case does not assign keeps its previous value, for example
		/// com_btn_save.Enabled in Detail mode.
		/// </summary>
		protected override void SetButtonState(ComButtonState state)
		{
			switch(state)
			{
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
					this.com_btn_product.Visible = false;
					this.com_btn_quanlity.Visible = false;
					break;
				case ComButtonState.Detail:
					this.com_btn_new.Visible = true;
					this.com_btn_delete.Visible = true;
					this.com_btn_save.Visible = true;
					this.com_btn_export_excel.Visible = false;

					this.com_btn_new.Enabled = true;
					this.com_btn_delete.Enabled = false;
					this.com_btn_export_excel.Enabled = false;
					this.com_btn_deleteDetail.Visible = false;
                    // copydetail is hidden here and shown again a few lines below, so in Detail
                    // mode it ends up visible.
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
					
					this.com_btn_copydetail.Visible = true;
					this.com_btn_product.Visible = true;
					break;
				// Trace mode is read-only: new, delete and save are hidden and disabled, and only
				// Excel export is shown and enabled.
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
					
					this.com_btn_product.Visible = false;
					break;

			}

		}	

		/// <summary>
		/// Keeps the row's quantity figures consistent when a cell changes. Meter or pack edits
		/// recompute qty, and qty edits recompute the income meter through the unit rules below.
		/// </summary>
		protected override void CalDetailCellValueChangedMoney(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			if(e.Column == this.colgpid_n_grossmeter 
				|| e.Column == this.colgpid_n_badmeter 
				|| e.Column == this.colgpid_n_packs 
				)
			{
				// Income types whose text contains 半成品 skip the recalculation, so their qty stays
				// as entered.
				if(this.gpi_t_incomeType_lookUpEdit.Text.Contains("半成品") == true){}
				else if(!(
					IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_grossmeter))   &&
					IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_badmeter))   &&
					IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_packs)))
					)
				{
					// Recomputes only when at least one of the three cells has a value. A cell
					// whose text is empty counts as 0, and qty = round((gross - bad) * packs, 2).
					// For example, gross 100.5, bad 0.5 and packs 3 give 300.00.
					decimal grossmeter = !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_grossmeter).ToString())?this.GetObjectDecimal(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_grossmeter).ToString()):0;
					decimal badmeter = !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_badmeter).ToString())?this.GetObjectDecimal(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_badmeter).ToString()):0;
					decimal packs = !IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_packs).ToString())?this.GetObjectDecimal(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_packs).ToString()):0;
					this.gridView2.SetFocusedRowCellValue(this.colgpid_n_qty,decimal.Round((grossmeter - badmeter)*packs,2));

				}
			}
			else if(e.Column == this.colgpid_n_qty)
			{
				// Three cases, chosen in order. If only unit2 is set, qty is taken as the income
				// meter and unit2 is copied into the empty unit. Otherwise a missing or zero
				// factor means converting qty from unit2 to unit. Any other factor means dividing
				// by it.
				if(!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue("gpl_t_unit2"))&&IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue("gpl_t_unit")))
				{
					this.gridView2.SetFocusedRowCellValue(this.colgpid_d_incomeMeter,this.gridView2.GetFocusedRowCellValue(this.colgpid_n_qty));
					this.gridView2.SetFocusedRowCellValue(this.colgpl_t_unit,this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit2));
				}
				else if(IsObjectNullOrEmptyOrZero(this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit_factor)))
				{
					string strOldUnit = this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit2).ToString().ToLower();
					string strNewUnit = this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit).ToString().ToLower();
					// Quantity is rounded to 3 places before conversion and the result is rounded
					// again. Both unit names are lowercased first, so their case does not affect
					// the conversion.
					decimal money = kanban.Common.GlobalManager.ConvUnits(strOldUnit,strNewUnit,decimal.Round(IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_qty))?0:decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_qty).ToString()),3));
					this.gridView2.SetFocusedRowCellValue(this.colgpid_d_incomeMeter,decimal.Round(money,3));
				}
				else
				{
					decimal decMeter = 0;
					string strOldUnit = this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit2).ToString().ToLower();
					string strNewUnit = this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit).ToString().ToLower();
					// decMeter starts at 0, so this division always runs. For example, qty 12 with
					// factor 4 gives an income meter of 3.000.
					if(decMeter == 0)
					{
						decMeter = decimal.Round((IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_qty))?0:decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_qty).ToString()))/decimal.Parse(this.gridView2.GetFocusedRowCellValue(this.colgpl_t_unit_factor).ToString()),3); 
					}
					this.gridView2.SetFocusedRowCellValue(this.colgpid_d_incomeMeter,decMeter);
				}
			}
		}
		#endregion
        #region 初始化异步对象

        /// <summary>
        /// Loads the income-type table into ds_CPRK when the form loads, giving the income-type
        /// list its entries.
        /// </summary>
        private void FrmCPRK_Load(object sender, EventArgs e)
        {
            this.product_incomeTypeTableAdapter.Fill(this.ds_CPRK.product_incomeType);
        }
        #endregion
        /// <summary>
        /// Switches the layout by the income type's display text, not its value. The lookup is
        /// rebound to outsourcing partners or to customers, the lot-number editor is swapped, and
        /// the old storage-code column and meter columns are shown or hidden.
        /// </summary>
        private void gpi_t_incomeType_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (this.gpi_t_incomeType_lookUpEdit.Text == "仓库货位调整")
                this.colgsu_t_code_old.Visible = true;
            else
                this.colgsu_t_code_old.Visible = false;

            if (this.gpi_t_incomeType_lookUpEdit.Text == "半成品转移入库")
            {
                // A negative VisibleIndex hides a grid column. Negating the absolute value hides
                // the gross and bad meter columns, and the else branch's absolute value makes them
                // visible again.
                this.colgpid_n_grossmeter.VisibleIndex = -Math.Abs(this.colgpid_n_grossmeter.VisibleIndex);
                this.colgpid_n_badmeter.VisibleIndex = -Math.Abs(this.colgpid_n_badmeter.VisibleIndex);
            }
            else
            {
                this.colgpid_n_grossmeter.VisibleIndex = Math.Abs(this.colgpid_n_grossmeter.VisibleIndex);
                this.colgpid_n_badmeter.VisibleIndex = Math.Abs(this.colgpid_n_badmeter.VisibleIndex);
            }
            if (gpi_t_incomeType_lookUpEdit.Text == "外协产品入库")
            {
                // Outsourcing intake: the partner lookup lists coloring-catalogue entries, shows
                // gcc_t_name and stores gcc_a_id.
                this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcoloringcatalogueBindingSource;
                this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
                this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
                DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = gcc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                // Only code and name are visible in the dropdown. The other columns are added
                // hidden, so their fields stay reachable through the lookup.
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "委外方编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "委外方名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcc_a_id_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "委外方id", 0);
                gcc_a_id_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcc_t_address_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "地址", 0);
                gcc_t_address_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcc_t_phone_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "电话", 0);
                gcc_t_phone_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcc_t_linkman_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_linkman", "联系人", 0);
                gcc_t_linkman_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcc_t_type_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_type", "委外类别", 0);
                gcc_t_type_LookUpColumnInfo.Visible = false;
                coll.Add(gcc_a_id_LookUpColumnInfo);
                coll.Add(gcc_t_address_LookUpColumnInfo);
                coll.Add(gcc_t_phone_LookUpColumnInfo);
                coll.Add(gcc_t_linkman_LookUpColumnInfo);
                coll.Add(gcc_t_type_LookUpColumnInfo);
                gcc_a_id_lookUpEdit.Properties.BestFit();
                gcc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                gcc_a_id_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                // Auto-filter typing matches against column 1, the name column.
                this.gcc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 1;
                // Reads the first header row, so ds_CPRK.gh_product_income must hold at least one
                // row. int.Equals(object) is true only for a boxed int 1, so a verified record
                // locks the partner choice.
                if (1.Equals(ds_CPRK.gh_product_income.Rows[0]["gpi_i_verify_state"]))
                    gcc_a_id_lookUpEdit.Enabled = false;
                else
                    gcc_a_id_lookUpEdit.Enabled = true;


                // Removing the column editor turns lot-number cells back into plain text, so the
                // lot picker cannot be opened for this type. The early return skips the default
                // handling at the end.
                colgpid_t_lotNumber.ColumnEdit = null;
                return;
            }
            if (gpi_t_incomeType_lookUpEdit.Text == "产品转移入库" || gpi_t_incomeType_lookUpEdit.Text == "仓库货位调整")
            {
                // Transfer and storage-adjustment types reuse the same lookup for customers,
                // displaying gcl_t_code and storing gcl_a_id. The caption is changed to match.
                layoutControlItem4.Text = "客户名称";
                this.gcc_a_id_lookUpEdit.Properties.DataSource = this.comcustomerlistBindingSource;
                this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
                this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcl_a_id";
                DevExpress.XtraEditors.Controls.LookUpColumnInfoCollection coll = gcc_a_id_lookUpEdit.Properties.Columns;
                coll.Clear();
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户编码", 0));
                coll.Add(new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 0));
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcl_a_id_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "客户id", 0);
                gcl_a_id_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcl_t_address_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_address", "地址", 0);
                gcl_t_address_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcl_t_phone_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_phone", "电话", 0);
                gcl_t_phone_LookUpColumnInfo.Visible = false;
                DevExpress.XtraEditors.Controls.LookUpColumnInfo gcl_t_person_LookUpColumnInfo = new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_person", "联系人", 0);
                gcl_t_person_LookUpColumnInfo.Visible = false;
                coll.Add(gcl_a_id_LookUpColumnInfo);
                coll.Add(gcl_t_address_LookUpColumnInfo);
                coll.Add(gcl_t_phone_LookUpColumnInfo);
                coll.Add(gcl_t_person_LookUpColumnInfo);
                gcc_a_id_lookUpEdit.Properties.BestFit();
                gcc_a_id_lookUpEdit.Properties.PopupWidth = 300;
                gcc_a_id_lookUpEdit.Properties.SearchMode = DevExpress.XtraEditors.Controls.SearchMode.AutoFilter;
                this.gcc_a_id_lookUpEdit.Properties.AutoSearchColumnIndex = 1;
                if (1.Equals(ds_CPRK.gh_product_income.Rows[0]["gpi_i_verify_state"]))
                    gcc_a_id_lookUpEdit.Enabled = false;
                else
                    gcc_a_id_lookUpEdit.Enabled = true;

                // These types keep the lot-number button, whose click opens the lot picker for the
                // focused row.
                this.colgpid_t_lotNumber.ColumnEdit = this.colgpid_t_lotNumber_ButtonEdit;
                return;
            }
            // Any other income type disables the partner lookup and restores the lot-number button
            // editor.
            gcc_a_id_lookUpEdit.Enabled = false;
            this.colgpid_t_lotNumber.ColumnEdit = this.colgpid_t_lotNumber_ButtonEdit;
        }

        #region 复制明细
        /// <summary>
        /// 复制明细
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected override void com_btn_copydetail_Click(object sender, EventArgs e)
        {
            // Ends the pending edit on the focused row first so the base copy sees its current
            // values. With no focused row, dr is null and there is no edit to end.
            DataRow dr = this.gridView2.GetDataRow(this.gridView2.FocusedRowHandle);
            if (dr != null)
                dr.EndEdit();

            base.com_btn_copydetail_Click(sender, e);

            // After the base copy, a non-empty gross meter on the focused row is also written as
            // its income meter, overwriting the value that came with the copy.
            if (!IsObjectNullOrEmpty(this.gridView2.GetFocusedRowCellValue(this.colgpid_n_grossmeter)))
            {
                this.gridView2.SetFocusedRowCellValue(this.colgpid_d_incomeMeter, this.gridView2.GetFocusedRowCellValue(this.colgpid_n_grossmeter));
            }
        }
        #endregion

	}
}
