namespace kanban
{
    partial class FrmXSDD
    {
        private void InitializeComponentPart4()
        {
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.ColumnEdit = this.n3_TextEdit;
            this.colgod_d_setProduceFan.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan.Name = "colgod_d_setProduceFan";
            this.colgod_d_setProduceFan.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_setProduceFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setProduceFan.Width = 100;
            // 
            // colgod_d_setDadRate
            // 
            this.colgod_d_setDadRate.Caption = "理论允许不良率";
            this.colgod_d_setDadRate.ColumnEdit = this.p_TextEdit1;
            this.colgod_d_setDadRate.FieldName = "god_d_setDadRate";
            this.colgod_d_setDadRate.Name = "colgod_d_setDadRate";
            this.colgod_d_setDadRate.OptionsColumn.AllowEdit = false;
            this.colgod_d_setDadRate.OptionsColumn.AllowFocus = false;
            this.colgod_d_setDadRate.Width = 95;
            // 
            // p_TextEdit1
            // 
            this.p_TextEdit1.AutoHeight = false;
            this.p_TextEdit1.DisplayFormat.FormatString = "p";
            this.p_TextEdit1.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit1.EditFormat.FormatString = "p";
            this.p_TextEdit1.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit1.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.p_TextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.p_TextEdit1.Name = "p_TextEdit1";
            // 
            // colgod_d_setDadNum
            // 
            this.colgod_d_setDadNum.Caption = "理论允许不良((m))";
            this.colgod_d_setDadNum.ColumnEdit = this.n3_TextEdit;
            this.colgod_d_setDadNum.FieldName = "god_d_setDadNum";
            this.colgod_d_setDadNum.Name = "colgod_d_setDadNum";
            this.colgod_d_setDadNum.OptionsColumn.AllowEdit = false;
            this.colgod_d_setDadNum.OptionsColumn.AllowFocus = false;
            this.colgod_d_setDadNum.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_setDadNum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setDadNum.Width = 126;
            // 
            // colgod_d_setDadFan
            // 
            this.colgod_d_setDadFan.Caption = "理论允许不良(折合匹数)";
            this.colgod_d_setDadFan.ColumnEdit = this.n3_TextEdit;
            this.colgod_d_setDadFan.FieldName = "god_d_setDadFan";
            this.colgod_d_setDadFan.Name = "colgod_d_setDadFan";
            this.colgod_d_setDadFan.OptionsColumn.AllowEdit = false;
            this.colgod_d_setDadFan.OptionsColumn.AllowFocus = false;
            this.colgod_d_setDadFan.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_setDadFan.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setDadFan.Width = 121;
            // 
            // colgci_a_id
            // 
            this.colgci_a_id.Caption = "币种";
            this.colgci_a_id.ColumnEdit = this.colgci_a_id_GridLookUpEdit;
            this.colgci_a_id.FieldName = "gci_a_id";
            this.colgci_a_id.Name = "colgci_a_id";
            this.colgci_a_id.Width = 45;
            // 
            // colgci_a_id_GridLookUpEdit
            // 
            this.colgci_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgci_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgci_a_id_GridLookUpEdit.DataSource = this.comcurrencyinfoBindingSource;
            this.colgci_a_id_GridLookUpEdit.DisplayMember = "gci_t_name";
            this.colgci_a_id_GridLookUpEdit.Name = "colgci_a_id_GridLookUpEdit";
            this.colgci_a_id_GridLookUpEdit.NullText = "";
            this.colgci_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgci_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgci_a_id_GridLookUpEdit.ValueMember = "gci_a_id";
            this.colgci_a_id_GridLookUpEdit.View = this.gridView4;
            // 
            // gridView4
            // 
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgci_t_name});
            this.gridView4.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView4.OptionsView.ShowGroupPanel = false;
            // 
            // colgci_t_name
            // 
            this.colgci_t_name.Caption = "币种";
            this.colgci_t_name.FieldName = "gci_t_name";
            this.colgci_t_name.Name = "colgci_t_name";
            this.colgci_t_name.Visible = true;
            this.colgci_t_name.VisibleIndex = 0;
            this.colgci_t_name.Width = 200;
            // 
            // colgod_d_price
            // 
            this.colgod_d_price.Caption = "单价";
            this.colgod_d_price.DisplayFormat.FormatString = "n2";
            this.colgod_d_price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgod_d_price.FieldName = "god_d_price";
            this.colgod_d_price.Name = "colgod_d_price";
            this.colgod_d_price.Tag = "-2";
            this.colgod_d_price.Visible = true;
            this.colgod_d_price.VisibleIndex = 9;
            this.colgod_d_price.Width = 61;
            // 
            // colgod_d_sum
            // 
            this.colgod_d_sum.Caption = "金额";
            this.colgod_d_sum.ColumnEdit = this.money_TextEdit;
            this.colgod_d_sum.FieldName = "god_d_sum";
            this.colgod_d_sum.Name = "colgod_d_sum";
            this.colgod_d_sum.OptionsColumn.AllowEdit = false;
            this.colgod_d_sum.OptionsColumn.AllowFocus = false;
            this.colgod_d_sum.OptionsColumn.ReadOnly = true;
            this.colgod_d_sum.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_sum.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_sum.Visible = true;
            this.colgod_d_sum.VisibleIndex = 10;
            this.colgod_d_sum.Width = 80;
            // 
            // money_TextEdit
            // 
            this.money_TextEdit.AutoHeight = false;
            this.money_TextEdit.DisplayFormat.FormatString = "c";
            this.money_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.EditFormat.FormatString = "c";
            this.money_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.money_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.money_TextEdit.Name = "money_TextEdit";
            // 
            // colgod_da_delivery
            // 
            this.colgod_da_delivery.Caption = "交货日期";
            this.colgod_da_delivery.FieldName = "god_da_delivery";
            this.colgod_da_delivery.Name = "colgod_da_delivery";
            this.colgod_da_delivery.Visible = true;
            this.colgod_da_delivery.VisibleIndex = 11;
            this.colgod_da_delivery.Width = 95;
            // 
            // colgpl_n_coursePiece1
            // 
            this.colgpl_n_coursePiece1.Caption = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece1.FieldName = "gpl_n_coursePiece";
            this.colgpl_n_coursePiece1.Name = "colgpl_n_coursePiece1";
            this.colgpl_n_coursePiece1.OptionsColumn.AllowEdit = false;
            this.colgpl_n_coursePiece1.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_n_length1
            // 
            this.colgpl_n_length1.Caption = "gpl_n_length";
            this.colgpl_n_length1.FieldName = "gpl_n_length";
            this.colgpl_n_length1.Name = "colgpl_n_length1";
            this.colgpl_n_length1.OptionsColumn.AllowEdit = false;
            this.colgpl_n_length1.OptionsColumn.AllowFocus = false;
            // 
            // colgod_d_num_old
            // 
            this.colgod_d_num_old.Caption = "原订(m)";
            this.colgod_d_num_old.FieldName = "god_d_num_old";
            this.colgod_d_num_old.Name = "colgod_d_num_old";
            this.colgod_d_num_old.Width = 80;
            // 
            // colgod_d_num_new
            // 
            this.colgod_d_num_new.Caption = "现订(m)";
            this.colgod_d_num_new.FieldName = "god_d_num_new";
            this.colgod_d_num_new.Name = "colgod_d_num_new";
            this.colgod_d_num_new.Width = 81;
            // 
            // colgod_n_producemeter
            // 
            this.colgod_n_producemeter.Caption = "预定生产数量";
            this.colgod_n_producemeter.FieldName = "god_n_producemeter";
            this.colgod_n_producemeter.Name = "colgod_n_producemeter";
            this.colgod_n_producemeter.Width = 101;
            // 
            // colgmt_a_id
            // 
            this.colgmt_a_id.Caption = "类别";
            this.colgmt_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgmt_a_id.FieldName = "gmt_a_id";
            this.colgmt_a_id.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmt_a_id.Name = "colgmt_a_id";
            this.colgmt_a_id.Visible = true;
            this.colgmt_a_id.VisibleIndex = 0;
            this.colgmt_a_id.Width = 73;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_a_id", "gmt_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_code", "gmt_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gmt_t_name", "gmt_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghmaterialtypeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gmt_t_name";
            this.repositoryItemLookUpEdit1.DropDownRows = 12;
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gmt_a_id";
            this.repositoryItemLookUpEdit1.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.repositoryItemLookUpEdit1_EditValueChanging);
            // 
            // ghmaterialtypeBindingSource
            // 
            this.ghmaterialtypeBindingSource.DataMember = "gh_material_type";
            this.ghmaterialtypeBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpl_n_platefee
            // 
            this.colgpl_n_platefee.Caption = "样品制版费";
            this.colgpl_n_platefee.FieldName = "gpl_n_platefee";
            this.colgpl_n_platefee.Name = "colgpl_n_platefee";
            this.colgpl_n_platefee.Width = 83;
            // 
            // colgod_d_agent_price
            // 
            this.colgod_d_agent_price.Caption = "代理价";
            this.colgod_d_agent_price.ColumnEdit = this.agentprice_ComboBox;
            this.colgod_d_agent_price.FieldName = "god_d_agent_price";
            this.colgod_d_agent_price.Name = "colgod_d_agent_price";
            this.colgod_d_agent_price.Visible = true;
            this.colgod_d_agent_price.VisibleIndex = 12;
            // 
            // agentprice_ComboBox
            // 
            this.agentprice_ComboBox.AutoHeight = false;
            this.agentprice_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.agentprice_ComboBox.Name = "agentprice_ComboBox";
            // 
            // colgoi_t_code2
            // 
            this.colgoi_t_code2.Caption = "订单编号";
            this.colgoi_t_code2.FieldName = "goi_t_code";
            this.colgoi_t_code2.Name = "colgoi_t_code2";
            // 
            // colgod_d_num_max
            // 
            this.colgod_d_num_max.Caption = "最大允交量";
            this.colgod_d_num_max.FieldName = "god_d_num_max";
            this.colgod_d_num_max.Name = "colgod_d_num_max";
            this.colgod_d_num_max.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num_max.Visible = true;
            this.colgod_d_num_max.VisibleIndex = 14;
            this.colgod_d_num_max.Width = 86;
            // 
            // colgod_d_num_min
            // 
            this.colgod_d_num_min.Caption = "最小允交量";
            this.colgod_d_num_min.FieldName = "god_d_num_min";
            this.colgod_d_num_min.Name = "colgod_d_num_min";
            this.colgod_d_num_min.Visible = true;
            this.colgod_d_num_min.VisibleIndex = 15;
            this.colgod_d_num_min.Width = 90;
            // 
            // colgod_t_num_rate
            // 
            this.colgod_t_num_rate.Caption = "允交率(%)";
            this.colgod_t_num_rate.ColumnEdit = this.repositoryItemTextEdit1;
            this.colgod_t_num_rate.FieldName = "god_t_num_rate";
            this.colgod_t_num_rate.Name = "colgod_t_num_rate";
            this.colgod_t_num_rate.Visible = true;
            this.colgod_t_num_rate.VisibleIndex = 13;
            this.colgod_t_num_rate.Width = 92;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Mask.EditMask = "+99;-99";
            this.repositoryItemTextEdit1.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Simple;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // colgod_t_line_length
            // 
            this.colgod_t_line_length.Caption = "gridColumn1";
            this.colgod_t_line_length.FieldName = "god_t_line_length";
            this.colgod_t_line_length.Name = "colgod_t_line_length";
            // 
            // colgpl_t_custcolor
            // 
            this.colgpl_t_custcolor.Caption = "客供号";
            this.colgpl_t_custcolor.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor.Name = "colgpl_t_custcolor";
            this.colgpl_t_custcolor.Visible = true;
            this.colgpl_t_custcolor.VisibleIndex = 5;
            // 
            // colgod_t_RL
            // 
            this.colgod_t_RL.Caption = "配对性";
            this.colgod_t_RL.ColumnEdit = this.god_t_RL_LookUpEdit;
            this.colgod_t_RL.FieldName = "god_t_RL";
            this.colgod_t_RL.Name = "colgod_t_RL";
            // 
            // god_t_RL_LookUpEdit
            // 
            this.god_t_RL_LookUpEdit.AutoHeight = false;
            this.god_t_RL_LookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.god_t_RL_LookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.god_t_RL_LookUpEdit.DataSource = this.dicrlBindingSource;
            this.god_t_RL_LookUpEdit.DisplayMember = "gdd_t_value";
            this.god_t_RL_LookUpEdit.Name = "god_t_RL_LookUpEdit";
            this.god_t_RL_LookUpEdit.NullText = "";
            this.god_t_RL_LookUpEdit.ShowHeader = false;
            this.god_t_RL_LookUpEdit.ValueMember = "gdd_t_value";
            // 
            // dicrlBindingSource
            // 
            this.dicrlBindingSource.DataMember = "dic_rl";
            this.dicrlBindingSource.DataSource = this.ds_XSDD;
            // 
            // colgpl_t_unit21
            // 
            this.colgpl_t_unit21.Caption = "销售单位";
            this.colgpl_t_unit21.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit21.Name = "colgpl_t_unit21";
            this.colgpl_t_unit21.Visible = true;
            this.colgpl_t_unit21.VisibleIndex = 7;
            // 
            // colgpl_t_unit_factor
            // 
            this.colgpl_t_unit_factor.Caption = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.FieldName = "gpl_t_unit_factor";
            this.colgpl_t_unit_factor.Name = "colgpl_t_unit_factor";
            // 
            // money_ItemComboBox
            // 
            this.money_ItemComboBox.AutoHeight = false;
            this.money_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.money_ItemComboBox.DisplayFormat.FormatString = "n2";
            this.money_ItemComboBox.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_ItemComboBox.EditFormat.FormatString = "n2";
            this.money_ItemComboBox.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.money_ItemComboBox.HotTrackItems = false;
            this.money_ItemComboBox.Name = "money_ItemComboBox";
            // 
            // corderproductproduceBindingSource
            // 
            this.corderproductproduceBindingSource.DataMember = "c_order_product_produce";
            this.corderproductproduceBindingSource.DataSource = this.ds_XSDD;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghorderinfoqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcl_a_id_GridLookUpEdit,
            this.colgoi_i_close_state_CheckEdit,
            this.colgoi_i_verify_state_CheckEdit,
            this.p_TextEdit2});
            this.gridControl1.Size = new System.Drawing.Size(986, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghorderinfoqueryBindingSource
            // 
            this.ghorderinfoqueryBindingSource.DataMember = "gh_order_info_query";
            this.ghorderinfoqueryBindingSource.DataSource = this.ds_XSDD;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_a_id,
            this.colgoi_t_code,
            this.colgoi_t_contract,
            this.colgoi_da_order,
            this.colgcl_a_id,
            this.colgcl_t_person,
            this.colgcl_t_phone,
            this.colgcl_t_fax,
            this.colgoi_t_customer_do,
            this.colgoi_t_customer_confirm,
            this.colgoi_t_principal,
            this.colgoi_t_minister,
            this.colgoi_i_verify_state,
            this.colgoi_i_close_state,
            this.colgoi_t_remark,
            this.colgpl_t_code2,
            this.colgpl_t_colorNo2,
            this.colgod_d_piece2,
            this.colgod_da_delivery2,
            this.colgod_d_setProduceFan1,
            this.colgod_d_setDadRate2,
            this.colgoi_i_materialbuy_state,
            this.colgcl_t_name1,
            this.colgoi_t_ordertype,
            this.colgoi_t_besiness,
            this.colgpl_t_custcolor1,
            this.colgpl_t_coloName,
            this.colgpl_t_unit22,
            this.colgpod_n_QTY,
            this.colgpod_n_backQTY,
            this.colgpod_n_nonreceive_qty});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_a_id, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colgoi_a_id
            // 
            this.colgoi_a_id.Caption = "goi_a_id";
            this.colgoi_a_id.FieldName = "goi_a_id";
            this.colgoi_a_id.Name = "colgoi_a_id";
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            this.colgoi_t_code.Width = 92;
            // 
            // colgoi_t_contract
            // 
            this.colgoi_t_contract.Caption = "合同编号";
            this.colgoi_t_contract.FieldName = "goi_t_contract";
            this.colgoi_t_contract.Name = "colgoi_t_contract";
            this.colgoi_t_contract.OptionsColumn.AllowEdit = false;
            this.colgoi_t_contract.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 1;
            this.colgoi_da_order.Width = 95;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户";
            this.colgcl_a_id.ColumnEdit = this.colgcl_a_id_GridLookUpEdit;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_a_id_GridLookUpEdit
            // 
            this.colgcl_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgcl_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_a_id_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_code";
            this.colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            this.colgcl_a_id_GridLookUpEdit.NullText = "";
            this.colgcl_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id_GridLookUpEdit.View = this.colgcl_a_id_GridLookUpEditView;
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            this.colgcl_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            this.colgcl_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_t_person
            // 
            this.colgcl_t_person.Caption = "gcl_t_person";
            this.colgcl_t_person.FieldName = "gcl_t_person";
            this.colgcl_t_person.Name = "colgcl_t_person";
            this.colgcl_t_person.OptionsColumn.AllowEdit = false;
            this.colgcl_t_person.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_phone
            // 
            this.colgcl_t_phone.Caption = "gcl_t_phone";
            this.colgcl_t_phone.FieldName = "gcl_t_phone";
            this.colgcl_t_phone.Name = "colgcl_t_phone";
            this.colgcl_t_phone.OptionsColumn.AllowEdit = false;
            this.colgcl_t_phone.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_fax
            // 
            this.colgcl_t_fax.Caption = "gcl_t_fax";
            this.colgcl_t_fax.FieldName = "gcl_t_fax";
            this.colgcl_t_fax.Name = "colgcl_t_fax";
            this.colgcl_t_fax.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fax.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_customer_do
            // 
            this.colgoi_t_customer_do.Caption = "goi_t_customer_do";
            this.colgoi_t_customer_do.FieldName = "goi_t_customer_do";
            this.colgoi_t_customer_do.Name = "colgoi_t_customer_do";
            this.colgoi_t_customer_do.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_do.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_customer_confirm
            // 
            this.colgoi_t_customer_confirm.Caption = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.FieldName = "goi_t_customer_confirm";
            this.colgoi_t_customer_confirm.Name = "colgoi_t_customer_confirm";
            this.colgoi_t_customer_confirm.OptionsColumn.AllowEdit = false;
            this.colgoi_t_customer_confirm.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_t_principal
            // 
            this.colgoi_t_principal.Caption = "担当";
            this.colgoi_t_principal.FieldName = "goi_t_principal";
            this.colgoi_t_principal.Name = "colgoi_t_principal";
            this.colgoi_t_principal.OptionsColumn.AllowEdit = false;
            this.colgoi_t_principal.OptionsColumn.AllowFocus = false;
            this.colgoi_t_principal.Visible = true;
            this.colgoi_t_principal.VisibleIndex = 13;
            // 
            // colgoi_t_minister
            // 
            this.colgoi_t_minister.Caption = "审核人";
            this.colgoi_t_minister.FieldName = "goi_t_minister";
            this.colgoi_t_minister.Name = "colgoi_t_minister";
            this.colgoi_t_minister.OptionsColumn.AllowEdit = false;
            this.colgoi_t_minister.OptionsColumn.AllowFocus = false;
            // 
            // colgoi_i_verify_state
            // 
            this.colgoi_i_verify_state.Caption = "审核状态";
            this.colgoi_i_verify_state.ColumnEdit = this.colgoi_i_verify_state_CheckEdit;
            this.colgoi_i_verify_state.FieldName = "goi_i_verify_state";
            this.colgoi_i_verify_state.Name = "colgoi_i_verify_state";
            this.colgoi_i_verify_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_verify_state.OptionsColumn.AllowFocus = false;
            this.colgoi_i_verify_state.Visible = true;
            this.colgoi_i_verify_state.VisibleIndex = 14;
            // 
            // colgoi_i_verify_state_CheckEdit
            // 
            this.colgoi_i_verify_state_CheckEdit.AutoHeight = false;
            this.colgoi_i_verify_state_CheckEdit.Name = "colgoi_i_verify_state_CheckEdit";
            this.colgoi_i_verify_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgoi_i_verify_state_CheckEdit.ValueChecked = 1;
            this.colgoi_i_verify_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgoi_i_close_state
            // 
            this.colgoi_i_close_state.Caption = "关闭状态";
            this.colgoi_i_close_state.ColumnEdit = this.colgoi_i_close_state_CheckEdit;
            this.colgoi_i_close_state.FieldName = "goi_i_close_state";
            this.colgoi_i_close_state.Name = "colgoi_i_close_state";
            this.colgoi_i_close_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_close_state.OptionsColumn.AllowFocus = false;
            this.colgoi_i_close_state.Visible = true;
            this.colgoi_i_close_state.VisibleIndex = 15;
            // 
            // colgoi_i_close_state_CheckEdit
            // 
            this.colgoi_i_close_state_CheckEdit.AutoHeight = false;
            this.colgoi_i_close_state_CheckEdit.Name = "colgoi_i_close_state_CheckEdit";
            this.colgoi_i_close_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgoi_i_close_state_CheckEdit.ValueChecked = 1;
            this.colgoi_i_close_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgoi_t_remark
            // 
            this.colgoi_t_remark.Caption = "备注";
            this.colgoi_t_remark.FieldName = "goi_t_remark";
            this.colgoi_t_remark.Name = "colgoi_t_remark";
            this.colgoi_t_remark.OptionsColumn.AllowEdit = false;
            this.colgoi_t_remark.OptionsColumn.AllowFocus = false;
            // 
            // colgpl_t_code2
            // 
            this.colgpl_t_code2.Caption = "品号";
            this.colgpl_t_code2.FieldName = "gpl_t_code";
            this.colgpl_t_code2.Name = "colgpl_t_code2";
            this.colgpl_t_code2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code2.Visible = true;
            this.colgpl_t_code2.VisibleIndex = 3;
            // 
            // colgpl_t_colorNo2
            // 
            this.colgpl_t_colorNo2.Caption = "规格";
            this.colgpl_t_colorNo2.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo2.Name = "colgpl_t_colorNo2";
            this.colgpl_t_colorNo2.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorNo2.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorNo2.Visible = true;
            this.colgpl_t_colorNo2.VisibleIndex = 4;
            // 
            // colgod_d_piece2
            // 
            this.colgod_d_piece2.Caption = "订单数量";
            this.colgod_d_piece2.FieldName = "god_d_piece";
            this.colgod_d_piece2.Name = "colgod_d_piece2";
            this.colgod_d_piece2.OptionsColumn.AllowEdit = false;
            this.colgod_d_piece2.OptionsColumn.AllowFocus = false;
            this.colgod_d_piece2.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_piece2.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_piece2.Visible = true;
            this.colgod_d_piece2.VisibleIndex = 6;
            // 
            // colgod_da_delivery2
            // 
            this.colgod_da_delivery2.Caption = "交货日期";
            this.colgod_da_delivery2.FieldName = "god_da_delivery";
            this.colgod_da_delivery2.Name = "colgod_da_delivery2";
            this.colgod_da_delivery2.OptionsColumn.AllowEdit = false;
            this.colgod_da_delivery2.OptionsColumn.AllowFocus = false;
            this.colgod_da_delivery2.Visible = true;
            this.colgod_da_delivery2.VisibleIndex = 7;
            // 
            // colgod_d_setProduceFan1
            // 
            this.colgod_d_setProduceFan1.Caption = "预定生产匹数";
            this.colgod_d_setProduceFan1.FieldName = "god_d_setProduceFan";
            this.colgod_d_setProduceFan1.Name = "colgod_d_setProduceFan1";
            this.colgod_d_setProduceFan1.OptionsColumn.AllowEdit = false;
            this.colgod_d_setProduceFan1.OptionsColumn.AllowFocus = false;
            this.colgod_d_setProduceFan1.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_setProduceFan1.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_setProduceFan1.Width = 95;
            // 
            // colgod_d_setDadRate2
            // 
            this.colgod_d_setDadRate2.Caption = "容许不良率";
            this.colgod_d_setDadRate2.ColumnEdit = this.p_TextEdit2;
            this.colgod_d_setDadRate2.FieldName = "god_d_setDadRate";
            this.colgod_d_setDadRate2.Name = "colgod_d_setDadRate2";
            this.colgod_d_setDadRate2.OptionsColumn.AllowEdit = false;
            this.colgod_d_setDadRate2.OptionsColumn.AllowFocus = false;
            this.colgod_d_setDadRate2.Width = 95;
            // 
            // p_TextEdit2
            // 
            this.p_TextEdit2.AutoHeight = false;
            this.p_TextEdit2.DisplayFormat.FormatString = "p";
            this.p_TextEdit2.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.p_TextEdit2.Name = "p_TextEdit2";
            // 
            // colgoi_i_materialbuy_state
            // 
            this.colgoi_i_materialbuy_state.Caption = "材料采购";
            this.colgoi_i_materialbuy_state.ColumnEdit = this.colgoi_i_verify_state_CheckEdit;
            this.colgoi_i_materialbuy_state.FieldName = "goi_i_materialbuy_state";
            this.colgoi_i_materialbuy_state.Name = "colgoi_i_materialbuy_state";
            this.colgoi_i_materialbuy_state.OptionsColumn.AllowEdit = false;
            this.colgoi_i_materialbuy_state.OptionsColumn.AllowFocus = false;
            // 
            // colgcl_t_name1
            // 
            this.colgcl_t_name1.Caption = "客户名称";
            this.colgcl_t_name1.FieldName = "gcl_t_name";
            this.colgcl_t_name1.Name = "colgcl_t_name1";
            this.colgcl_t_name1.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name1.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name1.OptionsColumn.ReadOnly = true;
            this.colgcl_t_name1.Visible = true;
            this.colgcl_t_name1.VisibleIndex = 2;
            this.colgcl_t_name1.Width = 105;
            // 
            // colgoi_t_ordertype
            // 
            this.colgoi_t_ordertype.Caption = "订单类别";
            this.colgoi_t_ordertype.FieldName = "goi_t_ordertype";
            this.colgoi_t_ordertype.Name = "colgoi_t_ordertype";
            this.colgoi_t_ordertype.OptionsColumn.AllowEdit = false;
            this.colgoi_t_ordertype.OptionsColumn.AllowFocus = false;
            this.colgoi_t_ordertype.OptionsColumn.ReadOnly = true;
            this.colgoi_t_ordertype.Visible = true;
            this.colgoi_t_ordertype.VisibleIndex = 11;
            // 
            // colgoi_t_besiness
            // 
            this.colgoi_t_besiness.Caption = "营业单位";
            this.colgoi_t_besiness.FieldName = "goi_t_besiness";
            this.colgoi_t_besiness.Name = "colgoi_t_besiness";
            this.colgoi_t_besiness.OptionsColumn.AllowEdit = false;
            this.colgoi_t_besiness.OptionsColumn.AllowFocus = false;
            this.colgoi_t_besiness.OptionsColumn.ReadOnly = true;
            this.colgoi_t_besiness.Visible = true;
            this.colgoi_t_besiness.VisibleIndex = 12;
            // 
            // colgpl_t_custcolor1
            // 
            this.colgpl_t_custcolor1.Caption = "客户色号";
            this.colgpl_t_custcolor1.FieldName = "gpl_t_custcolor";
            this.colgpl_t_custcolor1.Name = "colgpl_t_custcolor1";
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            // 
            // colgpl_t_unit22
            // 
            this.colgpl_t_unit22.Caption = "销售单位";
            this.colgpl_t_unit22.FieldName = "gpl_t_unit2";
            this.colgpl_t_unit22.Name = "colgpl_t_unit22";
            this.colgpl_t_unit22.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit22.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit22.OptionsColumn.ReadOnly = true;
            this.colgpl_t_unit22.Visible = true;
            this.colgpl_t_unit22.VisibleIndex = 5;
            // 
            // colgpod_n_QTY
            // 
            this.colgpod_n_QTY.Caption = "发出数量";
            this.colgpod_n_QTY.FieldName = "gpod_n_QTY";
            this.colgpod_n_QTY.Name = "colgpod_n_QTY";
            this.colgpod_n_QTY.OptionsColumn.AllowEdit = false;
            this.colgpod_n_QTY.OptionsColumn.AllowFocus = false;
            this.colgpod_n_QTY.OptionsColumn.ReadOnly = true;
            this.colgpod_n_QTY.Visible = true;
            this.colgpod_n_QTY.VisibleIndex = 8;
            // 
            // colgpod_n_backQTY
            // 
            this.colgpod_n_backQTY.Caption = "退回数量";
            this.colgpod_n_backQTY.FieldName = "gpod_n_backQTY";
            this.colgpod_n_backQTY.Name = "colgpod_n_backQTY";
            this.colgpod_n_backQTY.OptionsColumn.AllowEdit = false;
            this.colgpod_n_backQTY.OptionsColumn.AllowFocus = false;
            this.colgpod_n_backQTY.OptionsColumn.ReadOnly = true;
            this.colgpod_n_backQTY.Visible = true;
            this.colgpod_n_backQTY.VisibleIndex = 9;
            // 
            // colgpod_n_nonreceive_qty
            // 
            this.colgpod_n_nonreceive_qty.Caption = "未交数量";
            this.colgpod_n_nonreceive_qty.FieldName = "gpod_n_nonreceive_qty";
            this.colgpod_n_nonreceive_qty.Name = "colgpod_n_nonreceive_qty";
            this.colgpod_n_nonreceive_qty.OptionsColumn.AllowEdit = false;
            this.colgpod_n_nonreceive_qty.OptionsColumn.AllowFocus = false;
            this.colgpod_n_nonreceive_qty.OptionsColumn.ReadOnly = true;
            this.colgpod_n_nonreceive_qty.Visible = true;
            this.colgpod_n_nonreceive_qty.VisibleIndex = 10;
            // 
            // cproductexaminereasonBindingSource
            // 
            this.cproductexaminereasonBindingSource.DataMember = "c_productexamine_reason";
            this.cproductexaminereasonBindingSource.DataSource = this.ds_BLLTJ;
            // 
            // ds_BLLTJ
            // 
            this.ds_BLLTJ.DataSetName = "ds_BLLTJ";
            this.ds_BLLTJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gh_order_info_queryTableAdapter
            // 
            this.gh_order_info_queryTableAdapter.ClearBeforeFill = true;
            // 
            // goi_a_id_textEdit
            // 
            this.goi_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_a_id", true));
            this.goi_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.goi_a_id_textEdit.Name = "goi_a_id_textEdit";
            this.goi_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.goi_a_id_textEdit.TabIndex = 0;
            // 
            // ghorderinfoBindingSource
            // 
            this.ghorderinfoBindingSource.DataMember = "gh_order_info";
            this.ghorderinfoBindingSource.DataSource = this.ds_XSDD;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gci_i_exchange_rate_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_ordertype_lookUpEdit);
            this.layoutControl1.Controls.Add(this.goi_t_besiness_lookUpEdit);
            this.layoutControl1.Controls.Add(this.memoEdit2);
            this.layoutControl1.Controls.Add(this.goi_t_delivery_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_payment_textEdit);
            this.layoutControl1.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.god_n_taxrate_textEdit);
            this.layoutControl1.Controls.Add(this.gci_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.goi_t_oldcode_oldTextEdit);
            this.layoutControl1.Controls.Add(this.goi_i_close_state_checkEdit);
            this.layoutControl1.Controls.Add(this.goi_t_minister_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_customer_do_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_fax_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_t_phone_textEdit);
            this.layoutControl1.Controls.Add(this.gcl_a_id_lookUpEdit);
            this.layoutControl1.Controls.Add(this.goi_da_order_dateEdit);
            this.layoutControl1.Controls.Add(this.goi_i_verify_state_checkEdit);
            this.layoutControl1.Controls.Add(this.goi_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.goi_t_contract_textEdit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(986, 291);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gci_i_exchange_rate_textEdit
            // 
            this.gci_i_exchange_rate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gci_i_exchange_rate", true));
            this.gci_i_exchange_rate_textEdit.Location = new System.Drawing.Point(896, 79);
            this.gci_i_exchange_rate_textEdit.Name = "gci_i_exchange_rate_textEdit";
            this.gci_i_exchange_rate_textEdit.Size = new System.Drawing.Size(84, 21);
            this.gci_i_exchange_rate_textEdit.StyleController = this.layoutControl1;
            this.gci_i_exchange_rate_textEdit.TabIndex = 25;
            this.gci_i_exchange_rate_textEdit.Tag = "-1";
            // 
            // goi_t_ordertype_lookUpEdit
            // 
            this.goi_t_ordertype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_ordertype", true));
            this.goi_t_ordertype_lookUpEdit.Location = new System.Drawing.Point(328, 27);
            this.goi_t_ordertype_lookUpEdit.Name = "goi_t_ordertype_lookUpEdit";
            this.goi_t_ordertype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_ordertype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.goi_t_ordertype_lookUpEdit.Properties.DataSource = this.ordertypeBindingSource;
            this.goi_t_ordertype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.goi_t_ordertype_lookUpEdit.Properties.NullText = "";
            this.goi_t_ordertype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.goi_t_ordertype_lookUpEdit.Size = new System.Drawing.Size(139, 21);
            this.goi_t_ordertype_lookUpEdit.StyleController = this.layoutControl1;
            this.goi_t_ordertype_lookUpEdit.TabIndex = 24;
            // 
            // ordertypeBindingSource
            // 
            this.ordertypeBindingSource.DataMember = "order_type";
            this.ordertypeBindingSource.DataSource = this.ds_XSDD;
            // 
            // goi_t_besiness_lookUpEdit
            // 
            this.goi_t_besiness_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_besiness", true));
            this.goi_t_besiness_lookUpEdit.Location = new System.Drawing.Point(478, 27);
            this.goi_t_besiness_lookUpEdit.Name = "goi_t_besiness_lookUpEdit";
            this.goi_t_besiness_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.goi_t_besiness_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.goi_t_besiness_lookUpEdit.Properties.DataSource = this.bisinesscompanyBindingSource;
            this.goi_t_besiness_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.goi_t_besiness_lookUpEdit.Properties.NullText = "";
            this.goi_t_besiness_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.goi_t_besiness_lookUpEdit.Size = new System.Drawing.Size(152, 21);
            this.goi_t_besiness_lookUpEdit.StyleController = this.layoutControl1;
            this.goi_t_besiness_lookUpEdit.TabIndex = 6;
            // 
            // bisinesscompanyBindingSource
            // 
            this.bisinesscompanyBindingSource.DataMember = "bisiness_company";
            this.bisinesscompanyBindingSource.DataSource = this.ds_XSDD;
            // 
            // memoEdit2
            // 
            this.memoEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_remark2", true));
            this.memoEdit2.Location = new System.Drawing.Point(7, 235);
            this.memoEdit2.Name = "memoEdit2";
            this.memoEdit2.Size = new System.Drawing.Size(973, 50);
            this.memoEdit2.StyleController = this.layoutControl1;
            this.memoEdit2.TabIndex = 21;
            // 
            // goi_t_delivery_textEdit
            // 
            this.goi_t_delivery_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_delivery", true));
            this.goi_t_delivery_textEdit.Location = new System.Drawing.Point(478, 181);
            this.goi_t_delivery_textEdit.Name = "goi_t_delivery_textEdit";
            this.goi_t_delivery_textEdit.Size = new System.Drawing.Size(502, 21);
            this.goi_t_delivery_textEdit.StyleController = this.layoutControl1;
            this.goi_t_delivery_textEdit.TabIndex = 19;
            // 
            // goi_t_payment_textEdit
            // 
            this.goi_t_payment_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_payment", true));
            this.goi_t_payment_textEdit.Location = new System.Drawing.Point(7, 183);
            this.goi_t_payment_textEdit.Name = "goi_t_payment_textEdit";
            this.goi_t_payment_textEdit.Size = new System.Drawing.Size(460, 21);
            this.goi_t_payment_textEdit.StyleController = this.layoutControl1;
            this.goi_t_payment_textEdit.TabIndex = 18;
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(641, 79);
            this.gcc_a_id_lookUpEdit.Name = "gcc_a_id_lookUpEdit";
            this.gcc_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gcc_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.gcc_a_id_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gcc_a_id_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gcc_a_id_lookUpEdit.Properties.NullText = "";
            this.gcc_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gcc_a_id_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(149, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gcc_a_id_lookUpEdit.TabIndex = 14;
            this.gcc_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gcc_a_id_lookUpEdit_EditValueChanged);
            this.gcc_a_id_lookUpEdit.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gcc_a_id_lookUpEdit_KeyDown);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_XSDD;
            // 
            // god_n_taxrate_textEdit
            // 
            this.god_n_taxrate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "god_n_taxrate", true));
            this.god_n_taxrate_textEdit.Location = new System.Drawing.Point(801, 27);
            this.god_n_taxrate_textEdit.Name = "god_n_taxrate_textEdit";
            this.god_n_taxrate_textEdit.Properties.DisplayFormat.FormatString = "p";
            this.god_n_taxrate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_n_taxrate_textEdit.Properties.EditFormat.FormatString = "p";
            this.god_n_taxrate_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.god_n_taxrate_textEdit.Size = new System.Drawing.Size(179, 21);
            this.god_n_taxrate_textEdit.StyleController = this.layoutControl1;
            this.god_n_taxrate_textEdit.TabIndex = 13;
            // 
            // gci_a_id_lookUpEdit
            // 
            this.gci_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "gci_a_id", true));
            this.gci_a_id_lookUpEdit.Location = new System.Drawing.Point(801, 79);
            this.gci_a_id_lookUpEdit.Name = "gci_a_id_lookUpEdit";
            this.gci_a_id_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gci_a_id_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "gci_t_code", 67, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "gci_t_name", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_exchange_rate", "gci_i_exchange_rate", 119, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gci_a_id_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gci_a_id_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gci_a_id_lookUpEdit.Properties.NullText = "";
            this.gci_a_id_lookUpEdit.Properties.ShowHeader = false;
            this.gci_a_id_lookUpEdit.Properties.ValueMember = "gci_a_id";
            this.gci_a_id_lookUpEdit.Size = new System.Drawing.Size(84, 21);
            this.gci_a_id_lookUpEdit.StyleController = this.layoutControl1;
            this.gci_a_id_lookUpEdit.TabIndex = 12;
            this.gci_a_id_lookUpEdit.EditValueChanged += new System.EventHandler(this.gci_a_id_lookUpEdit_EditValueChanged);
            // 
            // goi_t_oldcode_oldTextEdit
            // 
            this.goi_t_oldcode_oldTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_code_old", true));
            this.goi_t_oldcode_oldTextEdit.Location = new System.Drawing.Point(7, 131);
            this.goi_t_oldcode_oldTextEdit.Name = "goi_t_oldcode_oldTextEdit";
            this.goi_t_oldcode_oldTextEdit.Size = new System.Drawing.Size(151, 21);
            this.goi_t_oldcode_oldTextEdit.StyleController = this.layoutControl1;
            this.goi_t_oldcode_oldTextEdit.TabIndex = 15;
            // 
            // goi_i_close_state_checkEdit
            // 
            this.goi_i_close_state_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_i_close_state", true));
            this.goi_i_close_state_checkEdit.Location = new System.Drawing.Point(641, 131);
            this.goi_i_close_state_checkEdit.Name = "goi_i_close_state_checkEdit";
            this.goi_i_close_state_checkEdit.Properties.Caption = "已关闭";
            this.goi_i_close_state_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.goi_i_close_state_checkEdit.Properties.ValueChecked = 1;
            this.goi_i_close_state_checkEdit.Properties.ValueUnchecked = 0;
            this.goi_i_close_state_checkEdit.Size = new System.Drawing.Size(339, 19);
            this.goi_i_close_state_checkEdit.StyleController = this.layoutControl1;
            this.goi_i_close_state_checkEdit.TabIndex = 23;
            // 
            // goi_t_minister_textEdit
            // 
            this.goi_t_minister_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghorderinfoBindingSource, "goi_t_minister", true));
            this.goi_t_minister_textEdit.Enabled = false;
            this.goi_t_minister_textEdit.Location = new System.Drawing.Point(328, 131);
            this.goi_t_minister_textEdit.Name = "goi_t_minister_textEdit";
            this.goi_t_minister_textEdit.Size = new System.Drawing.Size(139, 21);
            this.goi_t_minister_textEdit.StyleController = this.layoutControl1;
            this.goi_t_minister_textEdit.TabIndex = 17;
        }
    }
}
