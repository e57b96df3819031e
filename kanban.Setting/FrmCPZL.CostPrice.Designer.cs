using System;
namespace kanban
{
    public partial class FrmCPZL
    {
        private void InitializeComponentPart6()
        {
            // 
            // rowgpl_n_cost_remark2
            // 
            this.rowgpl_n_cost_remark2.Name = "rowgpl_n_cost_remark2";
            this.rowgpl_n_cost_remark2.Properties.Caption = "单价2说明";
            this.rowgpl_n_cost_remark2.Properties.FieldName = "gpl_n_cost_remark2";
            // 
            // rowgpl_n_cost3
            // 
            this.rowgpl_n_cost3.Name = "rowgpl_n_cost3";
            this.rowgpl_n_cost3.Properties.Caption = "单价3";
            this.rowgpl_n_cost3.Properties.FieldName = "gpl_n_cost3";
            // 
            // rowgpl_n_cost_remark3
            // 
            this.rowgpl_n_cost_remark3.Name = "rowgpl_n_cost_remark3";
            this.rowgpl_n_cost_remark3.Properties.Caption = "单价3说明";
            this.rowgpl_n_cost_remark3.Properties.FieldName = "gpl_n_cost_remark3";
            // 
            // rowgpl_n_cost4
            // 
            this.rowgpl_n_cost4.Name = "rowgpl_n_cost4";
            this.rowgpl_n_cost4.Properties.Caption = "单价4";
            this.rowgpl_n_cost4.Properties.FieldName = "gpl_n_cost4";
            // 
            // rowgpl_n_cost_remark4
            // 
            this.rowgpl_n_cost_remark4.Name = "rowgpl_n_cost_remark4";
            this.rowgpl_n_cost_remark4.Properties.Caption = "单价4说明";
            this.rowgpl_n_cost_remark4.Properties.FieldName = "gpl_n_cost_remark4";
            // 
            // rowgpl_n_cost5
            // 
            this.rowgpl_n_cost5.Name = "rowgpl_n_cost5";
            this.rowgpl_n_cost5.Properties.Caption = "单价5";
            this.rowgpl_n_cost5.Properties.FieldName = "gpl_n_cost5";
            // 
            // rowgpl_n_cost_remark5
            // 
            this.rowgpl_n_cost_remark5.Name = "rowgpl_n_cost_remark5";
            this.rowgpl_n_cost_remark5.Properties.Caption = "单价5说明";
            this.rowgpl_n_cost_remark5.Properties.FieldName = "gpl_n_cost_remark5";
            // 
            // rowgpl_n_cost6
            // 
            this.rowgpl_n_cost6.Name = "rowgpl_n_cost6";
            this.rowgpl_n_cost6.Properties.Caption = "单价6";
            this.rowgpl_n_cost6.Properties.FieldName = "gpl_n_cost6";
            // 
            // rowgpl_n_cost_remark6
            // 
            this.rowgpl_n_cost_remark6.Name = "rowgpl_n_cost_remark6";
            this.rowgpl_n_cost_remark6.Properties.Caption = "单价6说明";
            this.rowgpl_n_cost_remark6.Properties.FieldName = "gpl_n_cost_remark6";
            // 
            // gridControl5
            // 
            this.gridControl5.DataSource = this.ghprodcusedBindingSource;
            this.gridControl5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl5.Location = new System.Drawing.Point(0, 0);
            this.gridControl5.MainView = this.gridView5;
            this.gridControl5.Name = "gridControl5";
            this.gridControl5.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.price_ItemComboBox});
            this.gridControl5.Size = new System.Drawing.Size(785, 229);
            this.gridControl5.TabIndex = 2;
            this.gridControl5.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView5});
            // 
            // gridView5
            // 
            this.gridView5.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_t_color1,
            this.colgmc_t_type1,
            this.colgmc_t_name2,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo1,
            this.colgmc_t_unit1,
            this.colgpu_n_price,
            this.colgpu_n_numsmeter,
            this.colgpu_n_amountmeter,
            this.colgmc_a_id1});
            this.gridView5.GridControl = this.gridControl5;
            this.gridView5.Name = "gridView5";
            this.gridView5.OptionsView.ShowFooter = true;
            this.gridView5.OptionsView.ShowGroupPanel = false;
            this.gridView5.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView5_FocusedRowChanged);
            this.gridView5.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView5_CellValueChanged);
            // 
            // colgpu_t_color1
            // 
            this.colgpu_t_color1.Caption = "针序";
            this.colgpu_t_color1.FieldName = "gpu_t_color";
            this.colgpu_t_color1.Name = "colgpu_t_color1";
            this.colgpu_t_color1.Visible = true;
            this.colgpu_t_color1.VisibleIndex = 0;
            // 
            // colgmc_t_type1
            // 
            this.colgmc_t_type1.Caption = "类别";
            this.colgmc_t_type1.FieldName = "gmc_t_type";
            this.colgmc_t_type1.Name = "colgmc_t_type1";
            this.colgmc_t_type1.Visible = true;
            this.colgmc_t_type1.VisibleIndex = 1;
            // 
            // colgmc_t_name2
            // 
            this.colgmc_t_name2.Caption = "厂家";
            this.colgmc_t_name2.FieldName = "gmc_t_name";
            this.colgmc_t_name2.Name = "colgmc_t_name2";
            this.colgmc_t_name2.Visible = true;
            this.colgmc_t_name2.VisibleIndex = 2;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材质";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 3;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "配色";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 4;
            // 
            // colgmc_t_colorNo1
            // 
            this.colgmc_t_colorNo1.Caption = "配色";
            this.colgmc_t_colorNo1.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo1.Name = "colgmc_t_colorNo1";
            this.colgmc_t_colorNo1.Visible = true;
            this.colgmc_t_colorNo1.VisibleIndex = 5;
            // 
            // colgmc_t_unit1
            // 
            this.colgmc_t_unit1.Caption = "计量单位";
            this.colgmc_t_unit1.FieldName = "gmc_t_unit";
            this.colgmc_t_unit1.Name = "colgmc_t_unit1";
            this.colgmc_t_unit1.Visible = true;
            this.colgmc_t_unit1.VisibleIndex = 6;
            // 
            // colgpu_n_price
            // 
            this.colgpu_n_price.Caption = "单价";
            this.colgpu_n_price.ColumnEdit = this.price_ItemComboBox;
            this.colgpu_n_price.DisplayFormat.FormatString = "n2";
            this.colgpu_n_price.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_price.FieldName = "gpu_n_price";
            this.colgpu_n_price.Name = "colgpu_n_price";
            this.colgpu_n_price.Visible = true;
            this.colgpu_n_price.VisibleIndex = 7;
            this.colgpu_n_price.Width = 76;
            // 
            // price_ItemComboBox
            // 
            this.price_ItemComboBox.AutoHeight = false;
            this.price_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.price_ItemComboBox.Name = "price_ItemComboBox";
            this.price_ItemComboBox.SelectedValueChanged += new System.EventHandler(this.price_ItemComboBox_SelectedValueChanged);
            // 
            // colgpu_n_numsmeter
            // 
            this.colgpu_n_numsmeter.Caption = "每米耗用数量";
            this.colgpu_n_numsmeter.DisplayFormat.FormatString = "n6";
            this.colgpu_n_numsmeter.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_numsmeter.FieldName = "gpu_n_numsmeter";
            this.colgpu_n_numsmeter.Name = "colgpu_n_numsmeter";
            this.colgpu_n_numsmeter.Visible = true;
            this.colgpu_n_numsmeter.VisibleIndex = 8;
            // 
            // colgpu_n_amountmeter
            // 
            this.colgpu_n_amountmeter.Caption = "每米耗用成本";
            this.colgpu_n_amountmeter.DisplayFormat.FormatString = "n6";
            this.colgpu_n_amountmeter.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_amountmeter.FieldName = "gpu_n_amountmeter";
            this.colgpu_n_amountmeter.Name = "colgpu_n_amountmeter";
            this.colgpu_n_amountmeter.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgpu_n_amountmeter.Visible = true;
            this.colgpu_n_amountmeter.VisibleIndex = 9;
            // 
            // colgmc_a_id1
            // 
            this.colgmc_a_id1.Caption = "gridColumn1";
            this.colgmc_a_id1.FieldName = "gmc_a_id";
            this.colgmc_a_id1.Name = "colgmc_a_id1";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.layoutControl3);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(1010, 73);
            this.panel1.TabIndex = 0;
            // 
            // layoutControl3
            // 
            this.layoutControl3.Controls.Add(this.gpl_n_passrate_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_restfee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_calcost_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_packfee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_cutfee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_resolvefee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_materialfee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_workfee_textEdit);
            this.layoutControl3.Controls.Add(this.gpl_n_laborcost_textEdit);
            this.layoutControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl3.Location = new System.Drawing.Point(0, 0);
            this.layoutControl3.Name = "layoutControl3";
            this.layoutControl3.Root = this.layoutControlGroup3;
            this.layoutControl3.Size = new System.Drawing.Size(1010, 73);
            this.layoutControl3.TabIndex = 0;
            this.layoutControl3.Text = "layoutControl3";
            // 
            // gpl_n_passrate_textEdit
            // 
            this.gpl_n_passrate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_passrate", true));
            this.gpl_n_passrate_textEdit.Location = new System.Drawing.Point(7, 32);
            this.gpl_n_passrate_textEdit.Name = "gpl_n_passrate_textEdit";
            this.gpl_n_passrate_textEdit.Properties.DisplayFormat.FormatString = "p";
            this.gpl_n_passrate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_passrate_textEdit.Properties.EditFormat.FormatString = "p";
            this.gpl_n_passrate_textEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpl_n_passrate_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_passrate_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_passrate_textEdit.TabIndex = 1;
            this.gpl_n_passrate_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_restfee_textEdit
            // 
            this.gpl_n_restfee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_restfee", true));
            this.gpl_n_restfee_textEdit.Location = new System.Drawing.Point(567, 32);
            this.gpl_n_restfee_textEdit.Name = "gpl_n_restfee_textEdit";
            this.gpl_n_restfee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_restfee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_restfee_textEdit.TabIndex = 6;
            this.gpl_n_restfee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_calcost_textEdit
            // 
            this.gpl_n_calcost_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_calcost", true));
            this.gpl_n_calcost_textEdit.Location = new System.Drawing.Point(903, 32);
            this.gpl_n_calcost_textEdit.Name = "gpl_n_calcost_textEdit";
            this.gpl_n_calcost_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_calcost_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_calcost_textEdit.TabIndex = 9;
            // 
            // gpl_n_packfee_textEdit
            // 
            this.gpl_n_packfee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_packfee", true));
            this.gpl_n_packfee_textEdit.Location = new System.Drawing.Point(679, 32);
            this.gpl_n_packfee_textEdit.Name = "gpl_n_packfee_textEdit";
            this.gpl_n_packfee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_packfee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_packfee_textEdit.TabIndex = 7;
            this.gpl_n_packfee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_cutfee_textEdit
            // 
            this.gpl_n_cutfee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_cutfee", true));
            this.gpl_n_cutfee_textEdit.Location = new System.Drawing.Point(455, 32);
            this.gpl_n_cutfee_textEdit.Name = "gpl_n_cutfee_textEdit";
            this.gpl_n_cutfee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_cutfee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_cutfee_textEdit.TabIndex = 5;
            this.gpl_n_cutfee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_resolvefee_textEdit
            // 
            this.gpl_n_resolvefee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_resolvefee", true));
            this.gpl_n_resolvefee_textEdit.Location = new System.Drawing.Point(343, 32);
            this.gpl_n_resolvefee_textEdit.Name = "gpl_n_resolvefee_textEdit";
            this.gpl_n_resolvefee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_resolvefee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_resolvefee_textEdit.TabIndex = 4;
            this.gpl_n_resolvefee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_materialfee_textEdit
            // 
            this.gpl_n_materialfee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_materialfee", true));
            this.gpl_n_materialfee_textEdit.Location = new System.Drawing.Point(231, 32);
            this.gpl_n_materialfee_textEdit.Name = "gpl_n_materialfee_textEdit";
            this.gpl_n_materialfee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_materialfee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_materialfee_textEdit.TabIndex = 3;
            this.gpl_n_materialfee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_workfee_textEdit
            // 
            this.gpl_n_workfee_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_workfee", true));
            this.gpl_n_workfee_textEdit.Location = new System.Drawing.Point(119, 32);
            this.gpl_n_workfee_textEdit.Name = "gpl_n_workfee_textEdit";
            this.gpl_n_workfee_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_workfee_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_workfee_textEdit.TabIndex = 2;
            this.gpl_n_workfee_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // gpl_n_laborcost_textEdit
            // 
            this.gpl_n_laborcost_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_laborcost", true));
            this.gpl_n_laborcost_textEdit.Location = new System.Drawing.Point(791, 32);
            this.gpl_n_laborcost_textEdit.Name = "gpl_n_laborcost_textEdit";
            this.gpl_n_laborcost_textEdit.Size = new System.Drawing.Size(101, 21);
            this.gpl_n_laborcost_textEdit.StyleController = this.layoutControl3;
            this.gpl_n_laborcost_textEdit.TabIndex = 8;
            this.gpl_n_laborcost_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_workfee_textEdit_EditValueChanged);
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem45,
            this.layoutControlItem46,
            this.layoutControlItem47,
            this.layoutControlItem52,
            this.layoutControlItem54,
            this.layoutControlItem44,
            this.layoutControlItem57,
            this.layoutControlItem53,
            this.layoutControlItem39});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Size = new System.Drawing.Size(1010, 73);
            this.layoutControlGroup3.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem45
            // 
            this.layoutControlItem45.Control = this.gpl_n_workfee_textEdit;
            this.layoutControlItem45.CustomizationFormText = "生产成本";
            this.layoutControlItem45.Location = new System.Drawing.Point(112, 0);
            this.layoutControlItem45.Name = "layoutControlItem45";
            this.layoutControlItem45.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem45.Text = "生产成本";
            this.layoutControlItem45.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem45.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem46
            // 
            this.layoutControlItem46.Control = this.gpl_n_materialfee_textEdit;
            this.layoutControlItem46.CustomizationFormText = "商品费";
            this.layoutControlItem46.Location = new System.Drawing.Point(224, 0);
            this.layoutControlItem46.Name = "layoutControlItem46";
            this.layoutControlItem46.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem46.Text = "商品成本";
            this.layoutControlItem46.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem46.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem47
            // 
            this.layoutControlItem47.Control = this.gpl_n_resolvefee_textEdit;
            this.layoutControlItem47.CustomizationFormText = "溶解定型费";
            this.layoutControlItem47.Location = new System.Drawing.Point(336, 0);
            this.layoutControlItem47.Name = "layoutControlItem47";
            this.layoutControlItem47.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem47.Text = "染整成本";
            this.layoutControlItem47.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem47.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem52
            // 
            this.layoutControlItem52.Control = this.gpl_n_cutfee_textEdit;
            this.layoutControlItem52.CustomizationFormText = "除毛费";
            this.layoutControlItem52.Location = new System.Drawing.Point(448, 0);
            this.layoutControlItem52.Name = "layoutControlItem52";
            this.layoutControlItem52.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem52.Text = "后道处理成本";
            this.layoutControlItem52.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem52.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem54
            // 
            this.layoutControlItem54.Control = this.gpl_n_calcost_textEdit;
            this.layoutControlItem54.CustomizationFormText = "成本单价";
            this.layoutControlItem54.Location = new System.Drawing.Point(896, 0);
            this.layoutControlItem54.Name = "layoutControlItem54";
            this.layoutControlItem54.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem54.Text = "成本单价";
            this.layoutControlItem54.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem54.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem44
            // 
            this.layoutControlItem44.Control = this.gpl_n_laborcost_textEdit;
            this.layoutControlItem44.CustomizationFormText = "加工单价";
            this.layoutControlItem44.Location = new System.Drawing.Point(784, 0);
            this.layoutControlItem44.Name = "layoutControlItem44";
            this.layoutControlItem44.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem44.Text = "人工成本";
            this.layoutControlItem44.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem44.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem57
            // 
            this.layoutControlItem57.Control = this.gpl_n_restfee_textEdit;
            this.layoutControlItem57.CustomizationFormText = "特殊工艺成本";
            this.layoutControlItem57.Location = new System.Drawing.Point(560, 0);
            this.layoutControlItem57.Name = "layoutControlItem57";
            this.layoutControlItem57.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem57.Text = "特殊工艺成本";
            this.layoutControlItem57.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem57.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem53
            // 
            this.layoutControlItem53.Control = this.gpl_n_packfee_textEdit;
            this.layoutControlItem53.CustomizationFormText = "切片包装费";
            this.layoutControlItem53.Location = new System.Drawing.Point(672, 0);
            this.layoutControlItem53.Name = "layoutControlItem53";
            this.layoutControlItem53.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem53.Text = "割边成本";
            this.layoutControlItem53.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem53.TextSize = new System.Drawing.Size(82, 20);
            // 
            // layoutControlItem39
            // 
            this.layoutControlItem39.Control = this.gpl_n_passrate_textEdit;
            this.layoutControlItem39.CustomizationFormText = "预计成品率(%)";
            this.layoutControlItem39.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem39.Name = "layoutControlItem39";
            this.layoutControlItem39.Size = new System.Drawing.Size(112, 71);
            this.layoutControlItem39.Text = "预计成品率(%)";
            this.layoutControlItem39.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem39.TextSize = new System.Drawing.Size(82, 20);
            // 
            // xtraTabPage3
            // 
            this.xtraTabPage3.Controls.Add(this.gridControl6);
            this.xtraTabPage3.Name = "xtraTabPage3";
            this.xtraTabPage3.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage3.Text = "染整及特殊工艺价格";
            // 
            // gridControl6
            // 
            this.gridControl6.DataSource = this.ghdyepriceBindingSource;
            this.gridControl6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl6.Location = new System.Drawing.Point(0, 0);
            this.gridControl6.MainView = this.gridView6;
            this.gridControl6.Name = "gridControl6";
            this.gridControl6.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gdp_t_work_type_ComboBox,
            this.gdp_t_dye_type_ItemComboBox,
            this.gdp_t_dye_process_ItemComboBox,
            this.gdp_t_dye_machine_ItemComboBox});
            this.gridControl6.Size = new System.Drawing.Size(1010, 302);
            this.gridControl6.TabIndex = 1;
            this.gridControl6.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // ghdyepriceBindingSource
            // 
            this.ghdyepriceBindingSource.DataMember = "gh_dye_price";
            this.ghdyepriceBindingSource.DataSource = this.ds_CPZL;
            // 
            // gridView6
            // 
            this.gridView6.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgdp_a_id,
            this.colgdp_t_work_type,
            this.colgdp_t_dye_type,
            this.colgdp_t_dye_process,
            this.colgdp_t_dye_machine,
            this.colgdp_t_dye_unit,
            this.colgdp_n_material_width,
            this.colgdp_n_material_length,
            this.colgdp_t_material_texture,
            this.colgdp_n_dye_price0,
            this.colgdp_n_dye_price1,
            this.colgdp_n_dye_price2,
            this.colgdp_n_dye_price3,
            this.colgdp_n_dye_price4,
            this.colgdp_i_state});
            this.gridView6.GridControl = this.gridControl6;
            this.gridView6.Name = "gridView6";
            this.gridView6.OptionsBehavior.Editable = false;
            this.gridView6.OptionsView.ColumnAutoWidth = false;
            this.gridView6.OptionsView.ShowAutoFilterRow = true;
            this.gridView6.OptionsView.ShowGroupPanel = false;
            // 
            // colgdp_a_id
            // 
            this.colgdp_a_id.Caption = "gdp_a_id";
            this.colgdp_a_id.FieldName = "gdp_a_id";
            this.colgdp_a_id.Name = "colgdp_a_id";
            // 
            // colgdp_t_work_type
            // 
            this.colgdp_t_work_type.Caption = "加工类型";
            this.colgdp_t_work_type.ColumnEdit = this.gdp_t_work_type_ComboBox;
            this.colgdp_t_work_type.FieldName = "gdp_t_work_type";
            this.colgdp_t_work_type.Name = "colgdp_t_work_type";
            this.colgdp_t_work_type.Visible = true;
            this.colgdp_t_work_type.VisibleIndex = 0;
            // 
            // gdp_t_work_type_ComboBox
            // 
            this.gdp_t_work_type_ComboBox.AutoHeight = false;
            this.gdp_t_work_type_ComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_work_type_ComboBox.Items.AddRange(new object[] {
            "先染",
            "后染"});
            this.gdp_t_work_type_ComboBox.Name = "gdp_t_work_type_ComboBox";
            // 
            // colgdp_t_dye_type
            // 
            this.colgdp_t_dye_type.Caption = "染色分类";
            this.colgdp_t_dye_type.ColumnEdit = this.gdp_t_dye_type_ItemComboBox;
            this.colgdp_t_dye_type.FieldName = "gdp_t_dye_type";
            this.colgdp_t_dye_type.Name = "colgdp_t_dye_type";
            this.colgdp_t_dye_type.Visible = true;
            this.colgdp_t_dye_type.VisibleIndex = 1;
            this.colgdp_t_dye_type.Width = 100;
            // 
            // gdp_t_dye_type_ItemComboBox
            // 
            this.gdp_t_dye_type_ItemComboBox.AutoHeight = false;
            this.gdp_t_dye_type_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_dye_type_ItemComboBox.Items.AddRange(new object[] {
            "染网",
            "染网加精炼",
            "染小样",
            "最小批量(<=3)",
            "大货"});
            this.gdp_t_dye_type_ItemComboBox.Name = "gdp_t_dye_type_ItemComboBox";
            // 
            // colgdp_t_dye_process
            // 
            this.colgdp_t_dye_process.Caption = "工序及费用";
            this.colgdp_t_dye_process.ColumnEdit = this.gdp_t_dye_process_ItemComboBox;
            this.colgdp_t_dye_process.FieldName = "gdp_t_dye_process";
            this.colgdp_t_dye_process.Name = "colgdp_t_dye_process";
            this.colgdp_t_dye_process.Visible = true;
            this.colgdp_t_dye_process.VisibleIndex = 2;
            this.colgdp_t_dye_process.Width = 92;
            // 
            // gdp_t_dye_process_ItemComboBox
            // 
            this.gdp_t_dye_process_ItemComboBox.AutoHeight = false;
            this.gdp_t_dye_process_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_dye_process_ItemComboBox.Items.AddRange(new object[] {
            "预定型",
            "水溶",
            "染色",
            "柔软",
            "固色",
            "黄变",
            "RC处理",
            "硬挺",
            "定型",
            "固定单价",
            "固定收费"});
            this.gdp_t_dye_process_ItemComboBox.Name = "gdp_t_dye_process_ItemComboBox";
            // 
            // colgdp_t_dye_machine
            // 
            this.colgdp_t_dye_machine.Caption = "机器类型";
            this.colgdp_t_dye_machine.ColumnEdit = this.gdp_t_dye_machine_ItemComboBox;
            this.colgdp_t_dye_machine.FieldName = "gdp_t_dye_machine";
            this.colgdp_t_dye_machine.Name = "colgdp_t_dye_machine";
            this.colgdp_t_dye_machine.Visible = true;
            this.colgdp_t_dye_machine.VisibleIndex = 3;
            this.colgdp_t_dye_machine.Width = 91;
            // 
            // gdp_t_dye_machine_ItemComboBox
            // 
            this.gdp_t_dye_machine_ItemComboBox.AutoHeight = false;
            this.gdp_t_dye_machine_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gdp_t_dye_machine_ItemComboBox.Items.AddRange(new object[] {
            "经轴机",
            "水溶槽"});
            this.gdp_t_dye_machine_ItemComboBox.Name = "gdp_t_dye_machine_ItemComboBox";
            // 
            // colgdp_t_dye_unit
            // 
            this.colgdp_t_dye_unit.Caption = "计量单位";
            this.colgdp_t_dye_unit.FieldName = "gdp_t_dye_unit";
            this.colgdp_t_dye_unit.Name = "colgdp_t_dye_unit";
            this.colgdp_t_dye_unit.Visible = true;
            this.colgdp_t_dye_unit.VisibleIndex = 4;
            // 
            // colgdp_n_material_width
            // 
            this.colgdp_n_material_width.Caption = "商品幅宽(cm)";
            this.colgdp_n_material_width.FieldName = "gdp_n_material_width";
            this.colgdp_n_material_width.Name = "colgdp_n_material_width";
            this.colgdp_n_material_width.Visible = true;
            this.colgdp_n_material_width.VisibleIndex = 5;
            this.colgdp_n_material_width.Width = 106;
            // 
            // colgdp_n_material_length
            // 
            this.colgdp_n_material_length.Caption = "商品幅长(m)";
            this.colgdp_n_material_length.FieldName = "gdp_n_material_length";
            this.colgdp_n_material_length.Name = "colgdp_n_material_length";
            this.colgdp_n_material_length.Visible = true;
            this.colgdp_n_material_length.VisibleIndex = 6;
            this.colgdp_n_material_length.Width = 90;
            // 
            // colgdp_t_material_texture
            // 
            this.colgdp_t_material_texture.Caption = "商品材质";
            this.colgdp_t_material_texture.FieldName = "gdp_t_material_texture";
            this.colgdp_t_material_texture.Name = "colgdp_t_material_texture";
            this.colgdp_t_material_texture.Visible = true;
            this.colgdp_t_material_texture.VisibleIndex = 7;
            // 
            // colgdp_n_dye_price0
            // 
            this.colgdp_n_dye_price0.Caption = "最低价格";
            this.colgdp_n_dye_price0.FieldName = "gdp_n_dye_price0";
            this.colgdp_n_dye_price0.Name = "colgdp_n_dye_price0";
            this.colgdp_n_dye_price0.Visible = true;
            this.colgdp_n_dye_price0.VisibleIndex = 8;
            // 
            // colgdp_n_dye_price1
            // 
            this.colgdp_n_dye_price1.Caption = "价格1(白)";
            this.colgdp_n_dye_price1.FieldName = "gdp_n_dye_price1";
            this.colgdp_n_dye_price1.Name = "colgdp_n_dye_price1";
            this.colgdp_n_dye_price1.Visible = true;
            this.colgdp_n_dye_price1.VisibleIndex = 9;
            this.colgdp_n_dye_price1.Width = 84;
            // 
            // colgdp_n_dye_price2
            // 
            this.colgdp_n_dye_price2.Caption = "价格2(柔和)";
            this.colgdp_n_dye_price2.FieldName = "gdp_n_dye_price2";
            this.colgdp_n_dye_price2.Name = "colgdp_n_dye_price2";
            this.colgdp_n_dye_price2.Visible = true;
            this.colgdp_n_dye_price2.VisibleIndex = 10;
            this.colgdp_n_dye_price2.Width = 101;
            // 
            // colgdp_n_dye_price3
            // 
            this.colgdp_n_dye_price3.Caption = "价格3(中间)";
            this.colgdp_n_dye_price3.FieldName = "gdp_n_dye_price3";
            this.colgdp_n_dye_price3.Name = "colgdp_n_dye_price3";
            this.colgdp_n_dye_price3.Visible = true;
            this.colgdp_n_dye_price3.VisibleIndex = 11;
            this.colgdp_n_dye_price3.Width = 104;
            // 
            // colgdp_n_dye_price4
            // 
            this.colgdp_n_dye_price4.Caption = "价格4(暗色)";
            this.colgdp_n_dye_price4.FieldName = "gdp_n_dye_price4";
            this.colgdp_n_dye_price4.Name = "colgdp_n_dye_price4";
            this.colgdp_n_dye_price4.Visible = true;
            this.colgdp_n_dye_price4.VisibleIndex = 12;
            this.colgdp_n_dye_price4.Width = 88;
            // 
            // colgdp_i_state
            // 
            this.colgdp_i_state.Caption = "gridColumn1";
            this.colgdp_i_state.FieldName = "gdp_i_state";
            this.colgdp_i_state.Name = "colgdp_i_state";
            // 
            // layoutControl2
            // 
            this.layoutControl2.Controls.Add(this.textEdit1);
            this.layoutControl2.Controls.Add(this.gpl_b_confirmflag_checkEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_unitTextEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_principal_buttonEdit);
            this.layoutControl2.Controls.Add(this.gcc_a_id_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_lacetype_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_b_isProduction_checkEdit);
            this.layoutControl2.Controls.Add(this.gpl_b_verifyflag_checkEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_minister_TextEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_operator_TextEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_maker_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_designer_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_productiontype_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_samplefrom_lookUpEdit);
            this.layoutControl2.Controls.Add(this.gpl_da_remaindateDateEdit);
            this.layoutControl2.Controls.Add(this.gpl_da_makedateDateEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_nameTextEdit1);
            this.layoutControl2.Controls.Add(this.gpl_t_colorNoTextEdit);
            this.layoutControl2.Controls.Add(this.gpl_t_codeTextEdit);
            this.layoutControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl2.Location = new System.Drawing.Point(0, 0);
            this.layoutControl2.Name = "layoutControl2";
            this.layoutControl2.Root = this.layoutControlGroup2;
            this.layoutControl2.Size = new System.Drawing.Size(1019, 176);
            this.layoutControl2.TabIndex = 0;
            this.layoutControl2.Text = "layoutControl2";
            // 
            // textEdit1
            // 
            this.textEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_coloName", true));
            this.textEdit1.Location = new System.Drawing.Point(433, 32);
            this.textEdit1.Name = "textEdit1";
            this.textEdit1.Size = new System.Drawing.Size(81, 21);
            this.textEdit1.StyleController = this.layoutControl2;
            this.textEdit1.TabIndex = 22;
            // 
            // gpl_b_confirmflag_checkEdit
            // 
            this.gpl_b_confirmflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_b_confirmflag", true));
            this.gpl_b_confirmflag_checkEdit.Location = new System.Drawing.Point(698, 121);
            this.gpl_b_confirmflag_checkEdit.Name = "gpl_b_confirmflag_checkEdit";
            this.gpl_b_confirmflag_checkEdit.Properties.Caption = "业务确认";
            this.gpl_b_confirmflag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpl_b_confirmflag_checkEdit.Size = new System.Drawing.Size(157, 19);
            this.gpl_b_confirmflag_checkEdit.StyleController = this.layoutControl2;
            this.gpl_b_confirmflag_checkEdit.TabIndex = 21;
            this.gpl_b_confirmflag_checkEdit.CheckedChanged += new System.EventHandler(this.gpl_b_confirmflag_checkEdit_CheckedChanged);
            this.gpl_b_confirmflag_checkEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.checkEdit1_EditValueChanging);
            // 
            // gpl_t_unitTextEdit
            // 
            this.gpl_t_unitTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_unit", true));
            this.gpl_t_unitTextEdit.Location = new System.Drawing.Point(175, 89);
            this.gpl_t_unitTextEdit.Name = "gpl_t_unitTextEdit";
            this.gpl_t_unitTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_unitTextEdit.Properties.Items.AddRange(new object[] {
            "m",
            "朵"});
            this.gpl_t_unitTextEdit.Size = new System.Drawing.Size(160, 21);
            this.gpl_t_unitTextEdit.StyleController = this.layoutControl2;
            this.gpl_t_unitTextEdit.TabIndex = 20;
            // 
            // gpl_t_principal_buttonEdit
            // 
            this.gpl_t_principal_buttonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_principal", true));
            this.gpl_t_principal_buttonEdit.Location = new System.Drawing.Point(7, 146);
            this.gpl_t_principal_buttonEdit.Name = "gpl_t_principal_buttonEdit";
            this.gpl_t_principal_buttonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpl_t_principal_buttonEdit.Size = new System.Drawing.Size(157, 21);
            this.gpl_t_principal_buttonEdit.StyleController = this.layoutControl2;
            this.gpl_t_principal_buttonEdit.TabIndex = 19;
            this.gpl_t_principal_buttonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gpl_t_principal_buttonEdit_ButtonClick);
            // 
            // gcc_a_id_lookUpEdit
            // 
            this.gcc_a_id_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gcc_a_id", true));
            this.gcc_a_id_lookUpEdit.Enabled = false;
            this.gcc_a_id_lookUpEdit.Location = new System.Drawing.Point(7, 89);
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
            this.gcc_a_id_lookUpEdit.Size = new System.Drawing.Size(157, 21);
            this.gcc_a_id_lookUpEdit.StyleController = this.layoutControl2;
            this.gcc_a_id_lookUpEdit.TabIndex = 18;
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_t_lacetype_lookUpEdit
            // 
            this.gpl_t_lacetype_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_lacetype", true));
            this.gpl_t_lacetype_lookUpEdit.Location = new System.Drawing.Point(7, 32);
            this.gpl_t_lacetype_lookUpEdit.Name = "gpl_t_lacetype_lookUpEdit";
            this.gpl_t_lacetype_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_lacetype_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpl_t_lacetype_lookUpEdit.Properties.DataSource = this.lacetypeBindingSource;
            this.gpl_t_lacetype_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_lacetype_lookUpEdit.Properties.NullText = "";
            this.gpl_t_lacetype_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_lacetype_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_lacetype_lookUpEdit.Size = new System.Drawing.Size(157, 21);
            this.gpl_t_lacetype_lookUpEdit.StyleController = this.layoutControl2;
            this.gpl_t_lacetype_lookUpEdit.TabIndex = 0;
            this.gpl_t_lacetype_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpl_t_lacetype_lookUpEdit_EditValueChanged);
            // 
            // lacetypeBindingSource
            // 
            this.lacetypeBindingSource.DataMember = "lace_type";
            this.lacetypeBindingSource.DataSource = this.ds_CPZL;
            // 
            // gpl_b_isProduction_checkEdit
            // 
            this.gpl_b_isProduction_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_b_isProduction", true));
            this.gpl_b_isProduction_checkEdit.Location = new System.Drawing.Point(866, 121);
            this.gpl_b_isProduction_checkEdit.Name = "gpl_b_isProduction_checkEdit";
            this.gpl_b_isProduction_checkEdit.Properties.Caption = "成本确认";
            this.gpl_b_isProduction_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpl_b_isProduction_checkEdit.Size = new System.Drawing.Size(147, 19);
            this.gpl_b_isProduction_checkEdit.StyleController = this.layoutControl2;
            this.gpl_b_isProduction_checkEdit.TabIndex = 16;
            this.gpl_b_isProduction_checkEdit.CheckedChanged += new System.EventHandler(this.gpl_b_isProduction_checkEdit_CheckedChanged);
            this.gpl_b_isProduction_checkEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gpl_b_isProduction_checkEdit_EditValueChanging);
            // 
            // gpl_b_verifyflag_checkEdit
            // 
            this.gpl_b_verifyflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_b_verifyflag", true));
            this.gpl_b_verifyflag_checkEdit.Location = new System.Drawing.Point(525, 121);
            this.gpl_b_verifyflag_checkEdit.Name = "gpl_b_verifyflag_checkEdit";
            this.gpl_b_verifyflag_checkEdit.Properties.Caption = "审核标志";
            this.gpl_b_verifyflag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpl_b_verifyflag_checkEdit.Size = new System.Drawing.Size(162, 19);
            this.gpl_b_verifyflag_checkEdit.StyleController = this.layoutControl2;
            this.gpl_b_verifyflag_checkEdit.TabIndex = 15;
            this.gpl_b_verifyflag_checkEdit.CheckedChanged += new System.EventHandler(this.gpl_b_verifyflag_checkEdit_CheckedChanged);
            this.gpl_b_verifyflag_checkEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.gpl_b_verifyflag_checkEdit_EditValueChanging);
            // 
            // gpl_t_minister_TextEdit
            // 
            this.gpl_t_minister_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_minister", true));
            this.gpl_t_minister_TextEdit.Location = new System.Drawing.Point(346, 146);
            this.gpl_t_minister_TextEdit.Name = "gpl_t_minister_TextEdit";
            this.gpl_t_minister_TextEdit.Properties.ReadOnly = true;
            this.gpl_t_minister_TextEdit.Size = new System.Drawing.Size(168, 21);
            this.gpl_t_minister_TextEdit.StyleController = this.layoutControl2;
            this.gpl_t_minister_TextEdit.TabIndex = 14;
            // 
            // gpl_t_operator_TextEdit
            // 
            this.gpl_t_operator_TextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_operator", true));
            this.gpl_t_operator_TextEdit.Location = new System.Drawing.Point(175, 146);
        }
    }
}
