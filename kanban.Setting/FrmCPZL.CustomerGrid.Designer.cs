namespace kanban
{
    partial class FrmCPZL
    {
        private void InitializeComponentPart3()
        {

            this.layoutViewField_colgpl_b_verifyflag.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_b_verifyflag.Name = "layoutViewField_colgpl_b_verifyflag";
            this.layoutViewField_colgpl_b_verifyflag.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_b_verifyflag.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_b_verifyflag.TextSize = new System.Drawing.Size(78, 20);
            this.layoutViewColumn21.ColumnEdit = this.repositoryItemPictureEdit1;
            this.layoutViewColumn21.FieldName = "gpl_o_littlepic";
            this.layoutViewColumn21.LayoutViewField = this.Item3;
            this.layoutViewColumn21.Name = "layoutViewColumn21";
            this.layoutViewColumn21.OptionsColumn.AllowEdit = false;
            this.layoutViewColumn21.OptionsColumn.AllowFocus = false;
            this.layoutViewColumn21.OptionsColumn.ReadOnly = true;
            this.layoutViewColumn21.Width = 69;
            this.Item3.EditorPreferredWidth = 155;
            this.Item3.Location = new System.Drawing.Point(0, 0);
            this.Item3.Name = "Item3";
            this.Item3.Size = new System.Drawing.Size(166, 164);
            this.Item3.TextLocation = DevExpress.Utils.Locations.Left;
            this.Item3.TextSize = new System.Drawing.Size(0, 0);
            this.Item3.TextToControlDistance = 0;
            this.Item3.TextVisible = false;
            this.layoutViewColumn22.Caption = "保留期限";
            this.layoutViewColumn22.FieldName = "gpl_da_remaindate";
            this.layoutViewColumn22.LayoutViewField = this.layoutViewField_colgpl_da_remaindate;
            this.layoutViewColumn22.Name = "layoutViewColumn22";
            this.layoutViewColumn22.Width = 72;
            this.layoutViewField_colgpl_da_remaindate.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_da_remaindate.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_da_remaindate.Name = "layoutViewField_colgpl_da_remaindate";
            this.layoutViewField_colgpl_da_remaindate.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_da_remaindate.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_da_remaindate.TextSize = new System.Drawing.Size(78, 20);
            this.layoutViewColumn23.Caption = "每条针数";
            this.layoutViewColumn23.FieldName = "gpl_n_middlenums";
            this.layoutViewColumn23.LayoutViewField = this.layoutViewField_colgpl_n_middlenums;
            this.layoutViewColumn23.Name = "layoutViewColumn23";
            this.layoutViewColumn23.Width = 72;
            this.layoutViewField_colgpl_n_middlenums.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_n_middlenums.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_n_middlenums.Name = "layoutViewField_colgpl_n_middlenums";
            this.layoutViewField_colgpl_n_middlenums.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_n_middlenums.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_n_middlenums.TextSize = new System.Drawing.Size(78, 20);
            this.layoutViewColumn24.Caption = "配对";
            this.layoutViewColumn24.FieldName = "gpl_t_rl";
            this.layoutViewColumn24.LayoutViewField = this.layoutViewField_colgpl_t_rl;
            this.layoutViewColumn24.Name = "layoutViewColumn24";
            this.layoutViewColumn24.Width = 72;
            this.layoutViewField_colgpl_t_rl.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_t_rl.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_t_rl.Name = "layoutViewField_colgpl_t_rl";
            this.layoutViewField_colgpl_t_rl.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_t_rl.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_t_rl.TextSize = new System.Drawing.Size(78, 20);
            this.layoutViewColumn25.Caption = "成本";
            this.layoutViewColumn25.FieldName = "gpl_n_calcost";
            this.layoutViewColumn25.LayoutViewField = this.layoutViewField_colgpl_n_calcost;
            this.layoutViewColumn25.Name = "layoutViewColumn25";
            this.layoutViewColumn25.Width = 72;
            this.layoutViewField_colgpl_n_calcost.EditorPreferredWidth = 20;
            this.layoutViewField_colgpl_n_calcost.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_colgpl_n_calcost.Name = "layoutViewField_colgpl_n_calcost";
            this.layoutViewField_colgpl_n_calcost.Size = new System.Drawing.Size(255, 87);
            this.layoutViewField_colgpl_n_calcost.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colgpl_n_calcost.TextSize = new System.Drawing.Size(78, 20);
          
            this.layoutViewCard1.CustomizationFormText = "layoutViewTemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.GroupBordersVisible = false;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.Item1,
            this.Item3,
            this.Item4,
            this.Item5});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.Text = "TemplateCard";
            this.gh_product_list_queryTableAdapter.ClearBeforeFill = true;

            this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_CPZL;
            this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_CPZL;
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            this.ghpapertypeBindingSource.DataMember = "gh_paper_type";
            this.ghpapertypeBindingSource.DataSource = this.ds_COMMON1;
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            this.ghshuttlestrengthBindingSource.DataMember = "gh_shuttle_strength";
            this.ghshuttlestrengthBindingSource.DataSource = this.ds_COMMON1;
            this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
            // 
            // gpl_a_id_textEdit
            // 
            this.gpl_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_a_id", true));
            this.gpl_a_id_textEdit.Location = new System.Drawing.Point(1800, 1800);
            this.gpl_a_id_textEdit.Name = "gpl_a_id_textEdit";
            this.gpl_a_id_textEdit.Size = new System.Drawing.Size(100, 21);
            this.gpl_a_id_textEdit.TabIndex = 1;
            // 
            // colgut_t_name
            // 
            this.colgut_t_name.Caption = "机台类型";
            this.colgut_t_name.FieldName = "gut_t_name";
            this.colgut_t_name.Name = "colgut_t_name";
            this.colgut_t_name.Visible = true;
            this.colgut_t_name.VisibleIndex = 0;
            this.colgut_t_name.Width = 200;
            // 
            // gridControl3
            // 
            this.gridControl3.DataSource = this.ghcusprorelationBindingSource;
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.bandedGridView1;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgcr_n_firstaccount_TextEdit,
            this.colgcr_n_firstsurplus_TextEdit,
            this.colgcr_i_state_CheckEdit,
            this.colgtm_a_id_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit,
            this.colgcl_a_id_GridLookUpEdit});
            this.gridControl3.Size = new System.Drawing.Size(1025, 516);
            this.gridControl3.TabIndex = 1;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.bandedGridView1});
           
            this.ghcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.ghcusprorelationBindingSource.DataSource = this.ds_CPZL;
            // 
            // bandedGridView1
            // 
            this.bandedGridView1.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1});
            this.bandedGridView1.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgcr_a_id,
            this.colgcl_a_id,
            this.colgpl_a_id2,
            this.colgpl_t_code1,
            this.colgpl_t_series1,
            this.colgpl_t_colorNo1,
            this.colgpl_t_unitType,
            this.colgtm_a_id,
            this.colgcr_n_firstaccount,
            this.colgcr_n_firstsurplus,
            this.colgcr_i_state});
            this.bandedGridView1.GridControl = this.gridControl3;
            this.bandedGridView1.Name = "bandedGridView1";
            this.bandedGridView1.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.bandedGridView1.OptionsView.ShowAutoFilterRow = true;
            this.bandedGridView1.OptionsView.ShowGroupPanel = false;
            this.bandedGridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.bandedGridView1_FocusedRowChanged);
            this.bandedGridView1.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.bandedGridView1_InitNewRow);
            // 
            // gridBand1
            // 
            this.gridBand1.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridBand1.AppearanceHeader.Options.UseFont = true;
            this.gridBand1.AppearanceHeader.Options.UseTextOptions = true;
            this.gridBand1.AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gridBand1.Columns.Add(this.colgcr_a_id);
            this.gridBand1.Columns.Add(this.colgcl_a_id);
            this.gridBand1.Columns.Add(this.colgpl_a_id2);
            this.gridBand1.Columns.Add(this.colgpl_t_code1);
            this.gridBand1.Columns.Add(this.colgpl_t_series1);
            this.gridBand1.Columns.Add(this.colgpl_t_colorNo1);
            this.gridBand1.Columns.Add(this.colgpl_t_unitType);
            this.gridBand1.Columns.Add(this.colgtm_a_id);
            this.gridBand1.Columns.Add(this.colgcr_n_firstaccount);
            this.gridBand1.Columns.Add(this.colgcr_n_firstsurplus);
            this.gridBand1.Columns.Add(this.colgcr_i_state);
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.RowCount = 2;
            this.gridBand1.Width = 375;
            // 
            // colgcr_a_id
            // 
            this.colgcr_a_id.Caption = "gcr_a_id";
            this.colgcr_a_id.FieldName = "gcr_a_id";
            this.colgcr_a_id.Name = "colgcr_a_id";
            this.colgcr_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "客户名称";
            this.colgcl_a_id.ColumnEdit = this.colgcl_a_id_GridLookUpEdit;
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.Visible = true;
            // 
            // colgcl_a_id_GridLookUpEdit
            // 
            this.colgcl_a_id_GridLookUpEdit.AutoHeight = false;
            this.colgcl_a_id_GridLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.colgcl_a_id_GridLookUpEdit.DataSource = this.comcustomerlistBindingSource;
            this.colgcl_a_id_GridLookUpEdit.DisplayMember = "gcl_t_name";
            this.colgcl_a_id_GridLookUpEdit.Name = "colgcl_a_id_GridLookUpEdit";
            this.colgcl_a_id_GridLookUpEdit.NullText = "";
            this.colgcl_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgcl_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgcl_a_id_GridLookUpEdit.ValueMember = "gcl_a_id";
            this.colgcl_a_id_GridLookUpEdit.View = this.colgcl_a_id_GridLookUpEditView;
            this.colgcl_a_id_GridLookUpEdit.EditValueChanged += new System.EventHandler(this.colgcl_a_id_GridLookUpEdit_EditValueChanged);
            // 
            // colgcl_a_id_GridLookUpEditView
            // 
            this.colgcl_a_id_GridLookUpEditView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_t_name});
            this.colgcl_a_id_GridLookUpEditView.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.colgcl_a_id_GridLookUpEditView.Name = "colgcl_a_id_GridLookUpEditView";
            this.colgcl_a_id_GridLookUpEditView.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.colgcl_a_id_GridLookUpEditView.OptionsView.ShowGroupPanel = false;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 0;
            this.colgcl_t_name.Width = 200;
            // 
            // colgpl_a_id2
            // 
            this.colgpl_a_id2.Caption = "gpl_a_id";
            this.colgpl_a_id2.FieldName = "gpl_a_id";
            this.colgpl_a_id2.Name = "colgpl_a_id2";
          
            this.colgpl_t_code1.Caption = "gpl_t_code";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            // 
            // colgpl_t_series1
            // 
            this.colgpl_t_series1.Caption = "gpl_t_series";
            this.colgpl_t_series1.FieldName = "gpl_t_series";
            this.colgpl_t_series1.Name = "colgpl_t_series1";
            // 
            // colgpl_t_colorNo1
            // 
            this.colgpl_t_colorNo1.Caption = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo1.Name = "colgpl_t_colorNo1";
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "gpl_t_unitType";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.colgtm_a_id_GridLookUpEdit;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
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
            this.colgtm_a_id_GridLookUpEdit.PopupFormMinSize = new System.Drawing.Size(200, 100);
            this.colgtm_a_id_GridLookUpEdit.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.SingleClick;
            this.colgtm_a_id_GridLookUpEdit.ValueMember = "gtm_a_id";
            this.colgtm_a_id_GridLookUpEdit.View = this.gridView3;
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgtm_t_name1});
            this.gridView3.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridView3.OptionsView.ShowGroupPanel = false;
            // 
            // colgtm_t_name1
            // 
            this.colgtm_t_name1.Caption = "贸易方式";
            this.colgtm_t_name1.FieldName = "gtm_t_name";
            this.colgtm_t_name1.Name = "colgtm_t_name1";
            this.colgtm_t_name1.Visible = true;
            this.colgtm_t_name1.VisibleIndex = 0;
            this.colgtm_t_name1.Width = 200;

            this.colgcr_n_firstaccount.Caption = "成品初始数量";
            this.colgcr_n_firstaccount.ColumnEdit = this.colgcr_n_firstaccount_TextEdit;
            this.colgcr_n_firstaccount.FieldName = "gcr_n_firstaccount";
            this.colgcr_n_firstaccount.Name = "colgcr_n_firstaccount";
            this.colgcr_n_firstaccount.Visible = true;
            // 
            // colgcr_n_firstaccount_TextEdit
            // 
            this.colgcr_n_firstaccount_TextEdit.AutoHeight = false;
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatString = "n2";
            this.colgcr_n_firstaccount_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatString = "n2";
            this.colgcr_n_firstaccount_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstaccount_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.colgcr_n_firstaccount_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstaccount_TextEdit.MaxLength = 17;
            this.colgcr_n_firstaccount_TextEdit.Name = "colgcr_n_firstaccount_TextEdit";

            this.colgcr_n_firstsurplus.Caption = "成品初始在途";
            this.colgcr_n_firstsurplus.ColumnEdit = this.colgcr_n_firstsurplus_TextEdit;
            this.colgcr_n_firstsurplus.FieldName = "gcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Name = "colgcr_n_firstsurplus";
            this.colgcr_n_firstsurplus.Visible = true;
            // 
            // colgcr_n_firstsurplus_TextEdit
            // 
            this.colgcr_n_firstsurplus_TextEdit.AutoHeight = false;
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatString = "n2";
            this.colgcr_n_firstsurplus_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatString = "n2";
            this.colgcr_n_firstsurplus_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgcr_n_firstsurplus_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.colgcr_n_firstsurplus_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgcr_n_firstsurplus_TextEdit.MaxLength = 17;
            this.colgcr_n_firstsurplus_TextEdit.Name = "colgcr_n_firstsurplus_TextEdit";
            // 
            // colgcr_i_state
            // 
            this.colgcr_i_state.Caption = "已初始标志";
            this.colgcr_i_state.ColumnEdit = this.colgcr_i_state_CheckEdit;
            this.colgcr_i_state.FieldName = "gcr_i_state";
            this.colgcr_i_state.Name = "colgcr_i_state";
            this.colgcr_i_state.Visible = true;
            // 
            // colgcr_i_state_CheckEdit
            // 
            this.colgcr_i_state_CheckEdit.AutoHeight = false;
            this.colgcr_i_state_CheckEdit.Name = "colgcr_i_state_CheckEdit";
            this.colgcr_i_state_CheckEdit.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.colgcr_i_state_CheckEdit.ValueChecked = 1;
            this.colgcr_i_state_CheckEdit.ValueUnchecked = 0;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            this.gh_cuspro_relationTableAdapter.ClearBeforeFill = true;
            this.gh_shuttle_strengthTableAdapter.ClearBeforeFill = true;
            this.gh_paper_typeTableAdapter.ClearBeforeFill = true;
            
            this.ghproductdyeProcessBindingSource.DataMember = "gh_product_dyeProcess";
            this.ghproductdyeProcessBindingSource.DataSource = this.ds_CPZL;
            this.ghproductmanualsBindingSource.DataMember = "gh_product_manuals";
            this.ghproductmanualsBindingSource.DataSource = this.ds_CPZL;
            this.gh_product_dyeProcessTableAdapter.ClearBeforeFill = true;
            this.gh_product_manualsTableAdapter.ClearBeforeFill = true;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(1019, 334);
            this.xtraTabControl1.TabIndex = 2;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1,
            this.xtraTabPage2,
            this.xtraTabPage4,
            this.xtraTabPage5,
            this.xtraTabPage6,
            this.xtraTabPage3});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.layoutControl1);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage1.Text = "样品规格";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gpl_n_cyclenums_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_net_type_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_negativeline_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_faceline_textEdit);
            this.layoutControl1.Controls.Add(this.needleDistance_comboBoxEdit1);
            this.layoutControl1.Controls.Add(this.gpl_n_length_textEdit);
            this.layoutControl1.Controls.Add(this.memoEdit1);
            this.layoutControl1.Controls.Add(this.textEdit19);
            this.layoutControl1.Controls.Add(this.textEdit18);
            this.layoutControl1.Controls.Add(this.textEdit17);
            this.layoutControl1.Controls.Add(this.gpl_t_rl_lookUpEdit);
            this.layoutControl1.Controls.Add(this.coursepiece_textEdit);
            this.layoutControl1.Controls.Add(this.textEdit14);
            this.layoutControl1.Controls.Add(this.gpl_n_totalnums_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_needleedge_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_rarenums_textEdit);
            this.layoutControl1.Controls.Add(this.middlenums_textEdit);
            this.layoutControl1.Controls.Add(this.frontnums_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_rarewidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_middlewidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_frontwidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_courseWidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_unitwidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_n_netwidth_textEdit);
            this.layoutControl1.Controls.Add(this.gpl_t_needlechange_lookUpEdit);
            
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(1010, 302);
            this.layoutControl1.TabIndex = 0;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gpl_n_cyclenums_textEdit
            // 
            this.gpl_n_cyclenums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_cyclenums", true));
            this.gpl_n_cyclenums_textEdit.Location = new System.Drawing.Point(851, 89);
            this.gpl_n_cyclenums_textEdit.Name = "gpl_n_cyclenums_textEdit";
            this.gpl_n_cyclenums_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_n_cyclenums_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_cyclenums_textEdit.TabIndex = 11;
            // 
            // gpl_t_net_type_textEdit
            // 
            this.gpl_t_net_type_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_net_type", true));
            this.gpl_t_net_type_textEdit.Location = new System.Drawing.Point(851, 203);
            this.gpl_t_net_type_textEdit.Name = "gpl_t_net_type_textEdit";
            this.gpl_t_net_type_textEdit.Properties.ReadOnly = true;
            this.gpl_t_net_type_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_t_net_type_textEdit.StyleController = this.layoutControl1;
            this.gpl_t_net_type_textEdit.TabIndex = 28;
            // 
            // gpl_t_negativeline_textEdit
            // 
            this.gpl_t_negativeline_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_negativeline", true));
            this.gpl_t_negativeline_textEdit.Location = new System.Drawing.Point(689, 203);
            this.gpl_t_negativeline_textEdit.Name = "gpl_t_negativeline_textEdit";
            this.gpl_t_negativeline_textEdit.Properties.ReadOnly = true;
            this.gpl_t_negativeline_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_t_negativeline_textEdit.StyleController = this.layoutControl1;
            this.gpl_t_negativeline_textEdit.TabIndex = 27;
           
            this.gpl_t_faceline_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_faceline", true));
            this.gpl_t_faceline_textEdit.Location = new System.Drawing.Point(525, 203);
            this.gpl_t_faceline_textEdit.Name = "gpl_t_faceline_textEdit";
            this.gpl_t_faceline_textEdit.Properties.ReadOnly = true;
            this.gpl_t_faceline_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_t_faceline_textEdit.StyleController = this.layoutControl1;
            this.gpl_t_faceline_textEdit.TabIndex = 26;
            // 
            // needleDistance_comboBoxEdit1
            // 
            this.needleDistance_comboBoxEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_needleDistance", true));
            this.needleDistance_comboBoxEdit1.Location = new System.Drawing.Point(184, 32);
            this.needleDistance_comboBoxEdit1.Name = "needleDistance_comboBoxEdit1";
            this.needleDistance_comboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.needleDistance_comboBoxEdit1.Properties.Items.AddRange(new object[] {
            "4/4",
            "8/4",
            "12/4",
            "16/4",
            "20/4",
            "24/4",
            "28/4",
            "32/4",
            "36/4",
            "40/4",
            "44/4",
            "48/4",
            "52/4",
            "56/4",
            "60/4",
            "64/4",
            "68/4",
            "72/4",
            "76/4",
            "80/4",
            "84/4",
            "88/4",
            "92/4",
            "96/4",
            "100/4",
            "104/4",
            "108/4",
            "112/4",
            "116/4",
            "120/4"});
            this.needleDistance_comboBoxEdit1.Size = new System.Drawing.Size(168, 21);
            this.needleDistance_comboBoxEdit1.StyleController = this.layoutControl1;
            this.needleDistance_comboBoxEdit1.TabIndex = 1;
            // 
            // gpl_n_length_textEdit
            // 
            this.gpl_n_length_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_length", true));
            this.gpl_n_length_textEdit.Location = new System.Drawing.Point(363, 203);
            this.gpl_n_length_textEdit.Name = "gpl_n_length_textEdit";
            this.gpl_n_length_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_length_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_length_textEdit.TabIndex = 23;
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_remark", true));
            this.memoEdit1.Location = new System.Drawing.Point(7, 260);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(997, 36);
            this.memoEdit1.StyleController = this.layoutControl1;
            this.memoEdit1.TabIndex = 22;
            // 
            // textEdit19
            // 
            this.textEdit19.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_weightmeter", true));
            this.textEdit19.Location = new System.Drawing.Point(851, 146);
            this.textEdit19.Name = "textEdit19";
            this.textEdit19.Size = new System.Drawing.Size(153, 21);
            this.textEdit19.StyleController = this.layoutControl1;
            this.textEdit19.TabIndex = 17;
            // 
            // textEdit18
            // 
            this.textEdit18.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_yarnweight_piece", true));
            this.textEdit18.Location = new System.Drawing.Point(184, 203);
            this.textEdit18.Name = "textEdit18";
            this.textEdit18.Size = new System.Drawing.Size(168, 21);
            this.textEdit18.StyleController = this.layoutControl1;
            this.textEdit18.TabIndex = 20;
            // 
            // textEdit17
            // 
            this.textEdit17.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_composition", true));
            this.textEdit17.Location = new System.Drawing.Point(7, 203);
            this.textEdit17.Name = "textEdit17";
            this.textEdit17.Size = new System.Drawing.Size(166, 21);
            this.textEdit17.StyleController = this.layoutControl1;
            this.textEdit17.TabIndex = 19;
            // 
            // gpl_t_rl_lookUpEdit
            // 
            this.gpl_t_rl_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_rl", true));
            this.gpl_t_rl_lookUpEdit.Location = new System.Drawing.Point(7, 89);
            this.gpl_t_rl_lookUpEdit.Name = "gpl_t_rl_lookUpEdit";
            this.gpl_t_rl_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_rl_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far)});
            this.gpl_t_rl_lookUpEdit.Properties.DataSource = this.paironBindingSource;
            this.gpl_t_rl_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_rl_lookUpEdit.Properties.ExportMode = DevExpress.XtraEditors.Repository.ExportMode.DisplayText;
            this.gpl_t_rl_lookUpEdit.Properties.NullText = "";
            this.gpl_t_rl_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_rl_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_rl_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_rl_lookUpEdit.StyleController = this.layoutControl1;
            this.gpl_t_rl_lookUpEdit.TabIndex = 6;
            // 
            // paironBindingSource
            // 
            this.paironBindingSource.DataMember = "pair_on";
            this.paironBindingSource.DataSource = this.ds_CPZL;
            // 
            // coursepiece_textEdit
            // 
            this.coursepiece_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_coursePiece", true));
            this.coursepiece_textEdit.Location = new System.Drawing.Point(851, 32);
            this.coursepiece_textEdit.Name = "coursepiece_textEdit";
            this.coursepiece_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.coursepiece_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coursepiece_textEdit.Properties.EditFormat.FormatString = "n0";
            this.coursepiece_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.coursepiece_textEdit.Size = new System.Drawing.Size(153, 21);
            this.coursepiece_textEdit.StyleController = this.layoutControl1;
            this.coursepiece_textEdit.TabIndex = 16;
            this.coursepiece_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_frontwidth_textEdit_EditValueChanged);
            // 
            // textEdit14
            // 
            this.textEdit14.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_flowersize", true));
            this.textEdit14.Location = new System.Drawing.Point(689, 32);
            this.textEdit14.Name = "textEdit14";
            this.textEdit14.Size = new System.Drawing.Size(151, 21);
            this.textEdit14.StyleController = this.layoutControl1;
            this.textEdit14.TabIndex = 5;
            // 
            // gpl_n_totalnums_textEdit
            // 
            this.gpl_n_totalnums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_totalnums", true));
            this.gpl_n_totalnums_textEdit.Location = new System.Drawing.Point(689, 146);
            this.gpl_n_totalnums_textEdit.Name = "gpl_n_totalnums_textEdit";
            this.gpl_n_totalnums_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.gpl_n_totalnums_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_totalnums_textEdit.Properties.EditFormat.FormatString = "n0";
            this.gpl_n_totalnums_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_totalnums_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_totalnums_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_totalnums_textEdit.TabIndex = 16;
            // 
            // gpl_n_needleedge_textEdit
            // 
            this.gpl_n_needleedge_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_needleedge", true));
            this.gpl_n_needleedge_textEdit.Location = new System.Drawing.Point(525, 146);
            this.gpl_n_needleedge_textEdit.Name = "gpl_n_needleedge_textEdit";
            this.gpl_n_needleedge_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.gpl_n_needleedge_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_needleedge_textEdit.Properties.EditFormat.FormatString = "n0";
            this.gpl_n_needleedge_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_needleedge_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_n_needleedge_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_needleedge_textEdit.TabIndex = 15;
            this.gpl_n_needleedge_textEdit.EditValueChanged += new System.EventHandler(this.frontnums_textEdit_EditValueChanged);
            // 
            // gpl_n_rarenums_textEdit
            // 
            this.gpl_n_rarenums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_rarenums", true));
            this.gpl_n_rarenums_textEdit.Location = new System.Drawing.Point(363, 146);
            this.gpl_n_rarenums_textEdit.Name = "gpl_n_rarenums_textEdit";
            this.gpl_n_rarenums_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.gpl_n_rarenums_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_rarenums_textEdit.Properties.EditFormat.FormatString = "n0";
            this.gpl_n_rarenums_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_rarenums_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_rarenums_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_rarenums_textEdit.TabIndex = 14;
            this.gpl_n_rarenums_textEdit.EditValueChanged += new System.EventHandler(this.frontnums_textEdit_EditValueChanged);
            // 
            // middlenums_textEdit
            // 
            this.middlenums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_middlenums", true));
            this.middlenums_textEdit.Location = new System.Drawing.Point(184, 146);
            this.middlenums_textEdit.Name = "middlenums_textEdit";
            this.middlenums_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.middlenums_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.middlenums_textEdit.Properties.EditFormat.FormatString = "n0";
            this.middlenums_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.middlenums_textEdit.Size = new System.Drawing.Size(168, 21);
            this.middlenums_textEdit.StyleController = this.layoutControl1;
            this.middlenums_textEdit.TabIndex = 13;
            this.middlenums_textEdit.EditValueChanged += new System.EventHandler(this.frontnums_textEdit_EditValueChanged);
            // 
            // frontnums_textEdit
            // 
            this.frontnums_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_frontnums", true));
            this.frontnums_textEdit.Location = new System.Drawing.Point(7, 146);
            this.frontnums_textEdit.Name = "frontnums_textEdit";
            this.frontnums_textEdit.Properties.DisplayFormat.FormatString = "n0";
            this.frontnums_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.frontnums_textEdit.Properties.EditFormat.FormatString = "n0";
            this.frontnums_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.frontnums_textEdit.Size = new System.Drawing.Size(166, 21);
            this.frontnums_textEdit.StyleController = this.layoutControl1;
            this.frontnums_textEdit.TabIndex = 12;
            this.frontnums_textEdit.EditValueChanged += new System.EventHandler(this.frontnums_textEdit_EditValueChanged);
            // 
            // gpl_n_rarewidth_textEdit
            // 
            this.gpl_n_rarewidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_rarewidth", true));
            this.gpl_n_rarewidth_textEdit.Location = new System.Drawing.Point(525, 89);
            this.gpl_n_rarewidth_textEdit.Name = "gpl_n_rarewidth_textEdit";
            this.gpl_n_rarewidth_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_n_rarewidth_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_rarewidth_textEdit.TabIndex = 9;
            this.gpl_n_rarewidth_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_frontwidth_textEdit_EditValueChanged);
            // 
            // gpl_n_middlewidth_textEdit
            // 
            this.gpl_n_middlewidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_middlewidth", true));
            this.gpl_n_middlewidth_textEdit.Location = new System.Drawing.Point(363, 89);
            this.gpl_n_middlewidth_textEdit.Name = "gpl_n_middlewidth_textEdit";
            this.gpl_n_middlewidth_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_middlewidth_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_middlewidth_textEdit.TabIndex = 8;
            this.gpl_n_middlewidth_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_frontwidth_textEdit_EditValueChanged);
            // 
            // gpl_n_frontwidth_textEdit
            // 
            this.gpl_n_frontwidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_frontwidth", true));
            this.gpl_n_frontwidth_textEdit.Location = new System.Drawing.Point(184, 89);
            this.gpl_n_frontwidth_textEdit.Name = "gpl_n_frontwidth_textEdit";
            this.gpl_n_frontwidth_textEdit.Size = new System.Drawing.Size(168, 21);
            this.gpl_n_frontwidth_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_frontwidth_textEdit.TabIndex = 7;
            this.gpl_n_frontwidth_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_frontwidth_textEdit_EditValueChanged);
            // 
            // gpl_n_courseWidth_textEdit
            // 
            this.gpl_n_courseWidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_courseWidth", true));
            this.gpl_n_courseWidth_textEdit.Location = new System.Drawing.Point(525, 32);
            this.gpl_n_courseWidth_textEdit.Name = "gpl_n_courseWidth_textEdit";
            this.gpl_n_courseWidth_textEdit.Size = new System.Drawing.Size(153, 21);
            this.gpl_n_courseWidth_textEdit.StyleController = this.layoutControl1;
        }
    }
}
