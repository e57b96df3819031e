namespace kanban.Management
{
    partial class FrmWXYW
    {
        private void InitializeComponentPart4()
        {
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Size = new System.Drawing.Size(769, 191);
            this.xtraTabPage2.Text = "外销明细";
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghproductoutcomedetailBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView2;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpl_t_code_ButtonEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.t50_TextEdit,
            this.n3_TextEdit,
            this.colgpod_t_lotNumber_ButtonEdit,
            this.colgpod_t_principal_ButtonEdit,
            this.colgpl_t_unitType_ComboBox,
            this.colgpod_t_place_ButtonEdit,
            this.n0_TextEdit,
            this.colgpod_a_MP_GridLookUpEdit,
            this.repositoryItemTextEdit1});
            this.gridControl3.Size = new System.Drawing.Size(769, 191);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductoutcomedetailBindingSource
            // 
            this.ghproductoutcomedetailBindingSource.DataMember = "gh_product_outcomedetail";
            this.ghproductoutcomedetailBindingSource.DataSource = this.ds_WXYW;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpod_a_id,
            this.colgpo_a_id1,
            this.colgpl_a_id,
            this.colgcl_a_id1,
            this.gridColumn1,
            this.colgoi_a_id,
            this.gridColumn4,
            this.colgpl_t_series,
            this.colgpl_t_code,
            this.colgpl_t_colorNo,
            this.colgpod_t_principal,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgpod_t_lotNumber,
            this.colgpl_t_RL,
            this.colgpl_t_unitType,
            this.colgpod_C_NO,
            this.colgpl_n_WIDTH,
            this.colgpod_a_MP,
            this.colgpod_n_LENGTH,
            this.colgpod_n_QTY,
            this.colgpod_n_grossMeter,
            this.colgpod_d_outcomeMeter,
            this.colgci_a_id,
            this.colgpod_n_PRICE,
            this.colgpod_n_AMOUNT,
            this.colgpod_t_place,
            this.colgpod_t_queryCode,
            this.colgpod_n_priceInTax,
            this.colgpod_n_tax,
            this.colgpod_n_amountInTax,
            this.colgsu_t_code,
            this.colgpod_i_badcount,
            this.colgpod_n_badmeter,
            this.colgpod_d_outcomeMeterA,
            this.colgpod_d_outcomeMeterB,
            this.colgpod_d_outcomeMeterC,
            this.colgpod_t_remark,
            this.colgws_a_id,
            this.colgws_t_code,
            this.colgul_a_id});
            this.gridView2.GridControl = this.gridControl3;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowAutoFilterRow = true;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // colgpod_a_id
            // 
            this.colgpod_a_id.Caption = "gpod_a_id";
            this.colgpod_a_id.FieldName = "gpod_a_id";
            this.colgpod_a_id.Name = "colgpod_a_id";
            this.colgpod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpo_a_id1
            // 
            this.colgpo_a_id1.Caption = "gpo_a_id";
            this.colgpo_a_id1.FieldName = "gpo_a_id";
            this.colgpo_a_id1.Name = "colgpo_a_id1";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgcl_a_id1
            // 
            this.colgcl_a_id1.Caption = "gcl_a_id";
            this.colgcl_a_id1.FieldName = "gcl_a_id";
            this.colgcl_a_id1.Name = "colgcl_a_id1";
            this.colgcl_a_id1.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id1.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "客户";
            this.gridColumn1.FieldName = "gcl_t_name";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            this.colgoi_a_id.OptionsColumn.AllowEdit = false;
            this.colgoi_a_id.OptionsColumn.AllowFocus = false;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "销售订单号";
            this.gridColumn4.FieldName = "goi_t_code";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.AllowEdit = false;
            this.gridColumn4.OptionsColumn.AllowFocus = false;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 15;
            this.gridColumn4.Width = 84;
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.OptionsColumn.AllowEdit = false;
            this.colgpl_t_series.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.ColumnEdit = this.colgpl_t_code_ButtonEdit;
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_code_ButtonEdit
            // 
            this.colgpl_t_code_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code_ButtonEdit.Name = "colgpl_t_code_ButtonEdit";
            this.colgpl_t_code_ButtonEdit.ReadOnly = true;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "配色";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgpod_t_principal
            // 
            this.colgpod_t_principal.Caption = "担当";
            this.colgpod_t_principal.ColumnEdit = this.colgpod_t_principal_ButtonEdit;
            this.colgpod_t_principal.FieldName = "gpod_t_principal";
            this.colgpod_t_principal.Name = "colgpod_t_principal";
            this.colgpod_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpod_t_principal.OptionsColumn.AllowFocus = false;
            // 
            // colgpod_t_principal_ButtonEdit
            // 
            this.colgpod_t_principal_ButtonEdit.AutoHeight = false;
            this.colgpod_t_principal_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_t_principal_ButtonEdit.Name = "colgpod_t_principal_ButtonEdit";
            this.colgpod_t_principal_ButtonEdit.ReadOnly = true;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.OptionsColumn.AllowEdit = false;
            this.colgtm_a_id.OptionsColumn.AllowFocus = false;
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 6;
            // 
            // colgtm_a_id_GridLookUpEdit
            // 
            this.colgtm_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgtm_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgtm_a_id_GridLookUpEdit.DataSource = this.comtrademodeBindingSource;
            this.colgtm_a_id_GridLookUpEdit.DisplayMember = "gtm_t_name";
            this.colgtm_a_id_GridLookUpEdit.Name = "colgtm_a_id_GridLookUpEdit";
            this.colgtm_a_id_GridLookUpEdit.NullText = "";
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgpod_t_lotNumber
            // 
            this.colgpod_t_lotNumber.Caption = "批号";
            this.colgpod_t_lotNumber.ColumnEdit = this.colgpod_t_lotNumber_ButtonEdit;
            this.colgpod_t_lotNumber.FieldName = "gpod_t_lotNumber";
            this.colgpod_t_lotNumber.Name = "colgpod_t_lotNumber";
            this.colgpod_t_lotNumber.Visible = true;
            this.colgpod_t_lotNumber.VisibleIndex = 4;
            // 
            // colgpod_t_lotNumber_ButtonEdit
            // 
            this.colgpod_t_lotNumber_ButtonEdit.AutoHeight = false;
            this.colgpod_t_lotNumber_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_t_lotNumber_ButtonEdit.Name = "colgpod_t_lotNumber_ButtonEdit";
            // 
            // colgpl_t_RL
            // 
            this.colgpl_t_RL.Caption = "R/L";
            this.colgpl_t_RL.ColumnEdit = this.colgpl_t_unitType_ComboBox;
            this.colgpl_t_RL.FieldName = "gpl_t_RL";
            this.colgpl_t_RL.Name = "colgpl_t_RL";
            this.colgpl_t_RL.Visible = true;
            this.colgpl_t_RL.VisibleIndex = 3;
            // 
            // colgpl_t_unitType_ComboBox
            // 
            this.colgpl_t_unitType_ComboBox.AutoHeight = false;
            this.colgpl_t_unitType_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpl_t_unitType_ComboBox.Items.AddRange(new object[] {
            "R",
            "L",
            "AO",
            "AP",
            "无R/L"});
            this.colgpl_t_unitType_ComboBox.Name = "colgpl_t_unitType_ComboBox";
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgpod_C_NO
            // 
            this.colgpod_C_NO.Caption = "C/NO";
            this.colgpod_C_NO.ColumnEdit = this.t50_TextEdit;
            this.colgpod_C_NO.FieldName = "gpod_C_NO";
            this.colgpod_C_NO.Name = "colgpod_C_NO";
            this.colgpod_C_NO.Visible = true;
            this.colgpod_C_NO.VisibleIndex = 5;
            // 
            // t50_TextEdit
            // 
            this.t50_TextEdit.AutoHeight = false;
            this.t50_TextEdit.MaxLength = 50;
            this.t50_TextEdit.Name = "t50_TextEdit";
            // 
            // colgpl_n_WIDTH
            // 
            this.colgpl_n_WIDTH.Caption = "宽度";
            this.colgpl_n_WIDTH.ColumnEdit = this.t50_TextEdit;
            this.colgpl_n_WIDTH.FieldName = "gpl_n_WIDTH";
            this.colgpl_n_WIDTH.Name = "colgpl_n_WIDTH";
            this.colgpl_n_WIDTH.OptionsColumn.AllowEdit = false;
            this.colgpl_n_WIDTH.OptionsColumn.AllowFocus = false;
            this.colgpl_n_WIDTH.Visible = true;
            this.colgpl_n_WIDTH.VisibleIndex = 2;
            // 
            // colgpod_a_MP
            // 
            this.colgpod_a_MP.Caption = "单位";
            this.colgpod_a_MP.ColumnEdit = this.colgpod_a_MP_GridLookUpEdit;
            this.colgpod_a_MP.FieldName = "gpod_a_MP";
            this.colgpod_a_MP.Name = "colgpod_a_MP";
            this.colgpod_a_MP.Visible = true;
            this.colgpod_a_MP.VisibleIndex = 7;
            // 
            // colgpod_a_MP_GridLookUpEdit
            // 
            this.colgpod_a_MP_GridLookUpEdit.AutoHeight = false;
            this.colgpod_a_MP_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgpod_a_MP_GridLookUpEdit.DisplayMember = "MP_NM";
            this.colgpod_a_MP_GridLookUpEdit.Name = "colgpod_a_MP_GridLookUpEdit";
            this.colgpod_a_MP_GridLookUpEdit.NullText = "";
            this.colgpod_a_MP_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgpod_a_MP_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgpod_a_MP_GridLookUpEdit.ValueMember = "MP_ID";
            this.colgpod_a_MP_GridLookUpEdit.View = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colMP_NM});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colMP_NM
            // 
            this.colMP_NM.Caption = "M/P";
            this.colMP_NM.FieldName = "MP_NM";
            this.colMP_NM.Name = "colMP_NM";
            this.colMP_NM.Visible = true;
            this.colMP_NM.VisibleIndex = 0;
            this.colMP_NM.Width = 200;
            // 
            // colgpod_n_LENGTH
            // 
            this.colgpod_n_LENGTH.Caption = "长度";
            this.colgpod_n_LENGTH.ColumnEdit = this.n3_TextEdit;
            this.colgpod_n_LENGTH.FieldName = "gpod_n_LENGTH";
            this.colgpod_n_LENGTH.Name = "colgpod_n_LENGTH";
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "数量";
            this.colgpod_n_QTY.ColumnEdit = this.n0_TextEdit;
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.SummaryItem.DisplayFormat = "{0:n3}";
            this.colgpod_n_QTY.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 8;
            // 
            // n0_TextEdit
            // 
            this.n0_TextEdit.AutoHeight = false;
            this.n0_TextEdit.DisplayFormat.FormatString = "n0";
            this.n0_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.EditFormat.FormatString = "n0";
            this.n0_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n0_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.n0_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n0_TextEdit.Name = "n0_TextEdit";
            // 
            // colgpod_n_grossMeter
            // 
            this.colgpod_n_grossMeter.Caption = "毛长(m)";
            this.colgpod_n_grossMeter.FieldName = "gpod_n_grossMeter";
            this.colgpod_n_grossMeter.Name = "colgpod_n_grossMeter";
            this.colgpod_n_grossMeter.Visible = true;
            this.colgpod_n_grossMeter.VisibleIndex = 9;
            // 
            // colgpod_d_outcomeMeter
            // 
            this.colgpod_d_outcomeMeter.Caption = "净长(m)";
            this.colgpod_d_outcomeMeter.ColumnEdit = this.n3_TextEdit;
            this.colgpod_d_outcomeMeter.FieldName = "gpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.Name = "colgpod_d_outcomeMeter";
            this.colgpod_d_outcomeMeter.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgpod_d_outcomeMeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_d_outcomeMeter.Visible = true;
            this.colgpod_d_outcomeMeter.VisibleIndex = 11;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            // 
            // colgpod_n_PRICE
            // 
            this.colgpod_n_PRICE.Caption = "单价(不含税)";
            this.colgpod_n_PRICE.FieldName = "gpod_n_PRICE";
            this.colgpod_n_PRICE.Name = "colgpod_n_PRICE";
            // 
            // colgpod_n_AMOUNT
            // 
            this.colgpod_n_AMOUNT.Caption = "金额(不含税)";
            this.colgpod_n_AMOUNT.FieldName = "gpod_n_AMOUNT";
            this.colgpod_n_AMOUNT.Name = "colgpod_n_AMOUNT";
            // 
            // colgpod_t_place
            // 
            this.colgpod_t_place.Caption = "发货地点";
            this.colgpod_t_place.ColumnEdit = this.colgpod_t_place_ButtonEdit;
            this.colgpod_t_place.FieldName = "gpod_t_place";
            this.colgpod_t_place.Name = "colgpod_t_place";
            // 
            // colgpod_t_place_ButtonEdit
            // 
            this.colgpod_t_place_ButtonEdit.AutoHeight = false;
            this.colgpod_t_place_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpod_t_place_ButtonEdit.Name = "colgpod_t_place_ButtonEdit";
            // 
            // colgpod_t_queryCode
            // 
            this.colgpod_t_queryCode.Caption = "查询编号";
            this.colgpod_t_queryCode.ColumnEdit = this.t50_TextEdit;
            this.colgpod_t_queryCode.FieldName = "gpod_t_queryCode";
            this.colgpod_t_queryCode.Name = "colgpod_t_queryCode";
            // 
            // colgpod_n_priceInTax
            // 
            this.colgpod_n_priceInTax.Caption = "单价";
            this.colgpod_n_priceInTax.FieldName = "gpod_n_priceInTax";
            this.colgpod_n_priceInTax.Name = "colgpod_n_priceInTax";
            this.colgpod_n_priceInTax.OptionsColumn.ReadOnly = true;
            this.colgpod_n_priceInTax.Visible = true;
            this.colgpod_n_priceInTax.VisibleIndex = 12;
            // 
            // colgpod_n_tax
            // 
            this.colgpod_n_tax.Caption = "税额";
            this.colgpod_n_tax.FieldName = "gpod_n_tax";
            this.colgpod_n_tax.Name = "colgpod_n_tax";
            // 
            // colgpod_n_amountInTax
            // 
            this.colgpod_n_amountInTax.Caption = "金额";
            this.colgpod_n_amountInTax.FieldName = "gpod_n_amountInTax";
            this.colgpod_n_amountInTax.Name = "colgpod_n_amountInTax";
            this.colgpod_n_amountInTax.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpod_n_amountInTax.Visible = true;
            this.colgpod_n_amountInTax.VisibleIndex = 13;
            this.colgpod_n_amountInTax.Width = 82;
            // 
            // colgsu_t_code
            // 
            this.colgsu_t_code.Caption = "货位编码";
            this.colgsu_t_code.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgsu_t_code.FieldName = "gsu_t_code";
            this.colgsu_t_code.Name = "colgsu_t_code";
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = @"\d\d\d-\d\d\d-\d\d\d";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Regular;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgpod_i_badcount
            // 
            this.colgpod_i_badcount.Caption = "疵点数量";
            this.colgpod_i_badcount.FieldName = "gpod_i_badcount";
            this.colgpod_i_badcount.Name = "colgpod_i_badcount";
            // 
            // colgpod_n_badmeter
            // 
            this.colgpod_n_badmeter.Caption = "扣点米数";
            this.colgpod_n_badmeter.FieldName = "gpod_n_badmeter";
            this.colgpod_n_badmeter.Name = "colgpod_n_badmeter";
            this.colgpod_n_badmeter.Visible = true;
            this.colgpod_n_badmeter.VisibleIndex = 10;
            // 
            // colgpod_d_outcomeMeterA
            // 
            this.colgpod_d_outcomeMeterA.Caption = "A品数量";
            this.colgpod_d_outcomeMeterA.FieldName = "gpod_d_outcomeMeterA";
            this.colgpod_d_outcomeMeterA.Name = "colgpod_d_outcomeMeterA";
            // 
            // colgpod_d_outcomeMeterB
            // 
            this.colgpod_d_outcomeMeterB.Caption = "B品数量";
            this.colgpod_d_outcomeMeterB.FieldName = "gpod_d_outcomeMeterB";
            this.colgpod_d_outcomeMeterB.Name = "colgpod_d_outcomeMeterB";
            // 
            // colgpod_d_outcomeMeterC
            // 
            this.colgpod_d_outcomeMeterC.Caption = "C品数量";
            this.colgpod_d_outcomeMeterC.FieldName = "gpod_d_outcomeMeterC";
            this.colgpod_d_outcomeMeterC.Name = "colgpod_d_outcomeMeterC";
            // 
            // colgpod_t_remark
            // 
            this.colgpod_t_remark.Caption = "包装说明";
            this.colgpod_t_remark.FieldName = "gpod_t_remark";
            this.colgpod_t_remark.Name = "colgpod_t_remark";
            this.colgpod_t_remark.Visible = true;
            this.colgpod_t_remark.VisibleIndex = 14;
            this.colgpod_t_remark.Width = 127;
            // 
            // colgws_a_id
            // 
            this.colgws_a_id.Caption = "gridColumn1";
            this.colgws_a_id.FieldName = "gws_a_id";
            this.colgws_a_id.Name = "colgws_a_id";
            // 
            // colgws_t_code
            // 
            this.colgws_t_code.Caption = "指示单号";
            this.colgws_t_code.FieldName = "gws_t_code";
            this.colgws_t_code.Name = "colgws_t_code";
            // 
            // colgul_a_id
            // 
            this.colgul_a_id.Caption = "gridColumn1";
            this.colgul_a_id.FieldName = "gul_a_id";
            this.colgul_a_id.Name = "colgul_a_id";
            // 
            // gh_product_outcomedetailTableAdapter
            // 
            this.gh_product_outcomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_outcomeTableAdapter
            // 
            this.gh_product_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // ghproductoutcomedetail1BindingSource
            // 
            this.ghproductoutcomedetail1BindingSource.DataMember = "gh_product_outcomedetail1";
            this.ghproductoutcomedetail1BindingSource.DataSource = this.ds_WXYW;
            // 
            // gh_product_outcomedetail1TableAdapter
            // 
            this.gh_product_outcomedetail1TableAdapter.ClearBeforeFill = true;
            // 
            // lace_typeTableAdapter
            // 
            this.lace_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // ww_senderTableAdapter
            // 
            this.ww_senderTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogue1TableAdapter
            // 
            this.gh_coloring_catalogue1TableAdapter.ClearBeforeFill = true;
            // 
            // FrmWXYW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1129, 639);
            this.Name = "FrmWXYW";
            this.Text = "外销报关管理";
            this.Load += new System.EventHandler(this.FrmWXYW_Load);
            this.Activated += new System.EventHandler(this.FrmWXYW_Activated);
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
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WXYW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_invoiceDate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_invoiceDate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpo_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_princple_buttonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_paytype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paytypelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_attachment_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_catchment_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_settlement_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settlementlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_contact_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_billnum_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_mark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_currency_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_senderId_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wwsenderBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_date_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_notifier_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_verification_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_telecodetiem_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_telecodetiem_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_shipname_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_telecode_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_priceitem_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_aimport_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_aimfullname_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendplace_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendtype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_vectura_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_invoiceNo_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sailtime_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sailtime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sendtime_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sendtime_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogue1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceZDMXBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.telroDor_JGZS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xRDSJGZSBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacetypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            this.xtraTabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_principal_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_lotNumber_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_unitType_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_a_MP_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_place_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetail1BindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
