using kanban.Common;

namespace kanban
{
    partial class FrmCPZL : ComDetailInputForm
    {
        private void InitializeComponentPart4()
        {
            // 
            // gpl_n_courseWidth_textEdit
            // 
            this.gpl_n_courseWidth_textEdit.TabIndex = 3;
            // 
            // gpl_n_unitwidth_textEdit
            // 
            this.gpl_n_unitwidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_unitwidth", true));
            this.gpl_n_unitwidth_textEdit.Location = new System.Drawing.Point(689, 89);
            this.gpl_n_unitwidth_textEdit.Name = "gpl_n_unitwidth_textEdit";
            this.gpl_n_unitwidth_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_unitwidth_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_unitwidth_textEdit.TabIndex = 10;
            this.gpl_n_unitwidth_textEdit.EditValueChanged += new System.EventHandler(this.gpl_n_frontwidth_textEdit_EditValueChanged);
            // 
            // gpl_n_netwidth_textEdit
            // 
            this.gpl_n_netwidth_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_n_netwidth", true));
            this.gpl_n_netwidth_textEdit.Location = new System.Drawing.Point(363, 32);
            this.gpl_n_netwidth_textEdit.Name = "gpl_n_netwidth_textEdit";
            this.gpl_n_netwidth_textEdit.Size = new System.Drawing.Size(151, 21);
            this.gpl_n_netwidth_textEdit.StyleController = this.layoutControl1;
            this.gpl_n_netwidth_textEdit.TabIndex = 2;
            // 
            // gpl_t_needlechange_lookUpEdit
            // 
            this.gpl_t_needlechange_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_t_needlechange", true));
            this.gpl_t_needlechange_lookUpEdit.Location = new System.Drawing.Point(7, 32);
            this.gpl_t_needlechange_lookUpEdit.Name = "gpl_t_needlechange_lookUpEdit";
            this.gpl_t_needlechange_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpl_t_needlechange_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpl_t_needlechange_lookUpEdit.Properties.DataSource = this.needlechangeBindingSource;
            this.gpl_t_needlechange_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpl_t_needlechange_lookUpEdit.Properties.HeaderClickMode = DevExpress.XtraEditors.Controls.HeaderClickMode.AutoSearch;
            this.gpl_t_needlechange_lookUpEdit.Properties.NullText = "";
            this.gpl_t_needlechange_lookUpEdit.Properties.ShowHeader = false;
            this.gpl_t_needlechange_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpl_t_needlechange_lookUpEdit.Size = new System.Drawing.Size(166, 21);
            this.gpl_t_needlechange_lookUpEdit.StyleController = this.layoutControl1;
            this.gpl_t_needlechange_lookUpEdit.TabIndex = 0;
            // 
            // needlechangeBindingSource
            // 
            this.needlechangeBindingSource.DataMember = "needle_change";
            this.needlechangeBindingSource.DataSource = this.ds_CPZL;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem1,
            this.layoutControlItem8,
            this.layoutControlItem33,
            this.layoutControlItem7,
            this.layoutControlItem27,
            this.layoutControlItem30,
            this.layoutControlItem34,
            this.layoutControlItem32,
            this.layoutControlItem37,
            this.layoutControlItem35,
            this.layoutControlItem56,
            this.layoutControlItem28,
            this.layoutControlItem29,
            this.layoutControlItem22,
            this.layoutControlItem23,
            this.layoutControlItem24,
            this.layoutControlItem25,
            this.layoutControlItem26,
            this.layoutControlItem31,
            this.layoutControlItem9,
            this.layoutControlItem11,
            this.layoutControlItem12,
            this.layoutControlItem5,
            this.layoutControlItem17});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(1010, 302);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpl_n_netwidth_textEdit;
            this.layoutControlItem3.CustomizationFormText = "布底原始幅宽";
            this.layoutControlItem3.Location = new System.Drawing.Point(356, 0);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem3.Text = "布底原始幅宽(cm)";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpl_t_needlechange_lookUpEdit;
            this.layoutControlItem1.CustomizationFormText = "变针";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(177, 57);
            this.layoutControlItem1.Text = "变针";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.needleDistance_comboBoxEdit1;
            this.layoutControlItem8.CustomizationFormText = "针格";
            this.layoutControlItem8.Location = new System.Drawing.Point(177, 0);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(179, 57);
            this.layoutControlItem8.Text = "针格";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem33
            // 
            this.layoutControlItem33.Control = this.textEdit18;
            this.layoutControlItem33.CustomizationFormText = "layoutControlItem33";
            this.layoutControlItem33.Location = new System.Drawing.Point(177, 171);
            this.layoutControlItem33.Name = "layoutControlItem33";
            this.layoutControlItem33.Size = new System.Drawing.Size(179, 57);
            this.layoutControlItem33.Text = "每匹纱重(kg/22yard)";
            this.layoutControlItem33.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem33.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpl_n_courseWidth_textEdit;
            this.layoutControlItem7.CustomizationFormText = "成品条宽";
            this.layoutControlItem7.Location = new System.Drawing.Point(518, 0);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem7.Text = "成品条宽(cm)";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem27
            // 
            this.layoutControlItem27.Control = this.textEdit14;
            this.layoutControlItem27.CustomizationFormText = "朵花尺寸(长cm*高cm)";
            this.layoutControlItem27.Location = new System.Drawing.Point(682, 0);
            this.layoutControlItem27.Name = "layoutControlItem27";
            this.layoutControlItem27.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem27.Text = "朵花尺寸(长cm*高cm)";
            this.layoutControlItem27.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem27.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.coursepiece_textEdit;
            this.layoutControlItem30.CustomizationFormText = "条数";
            this.layoutControlItem30.Location = new System.Drawing.Point(844, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem30.Text = "条数";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.textEdit19;
            this.layoutControlItem34.CustomizationFormText = "layoutControlItem34";
            this.layoutControlItem34.Location = new System.Drawing.Point(844, 114);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem34.Text = "成品每米克重(g)";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem32
            // 
            this.layoutControlItem32.Control = this.textEdit17;
            this.layoutControlItem32.CustomizationFormText = "layoutControlItem32";
            this.layoutControlItem32.Location = new System.Drawing.Point(0, 171);
            this.layoutControlItem32.Name = "layoutControlItem32";
            this.layoutControlItem32.Size = new System.Drawing.Size(177, 57);
            this.layoutControlItem32.Text = "成份比例(面线:底线)";
            this.layoutControlItem32.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem32.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem37
            // 
            this.layoutControlItem37.Control = this.gpl_t_net_type_textEdit;
            this.layoutControlItem37.CustomizationFormText = "底布材质";
            this.layoutControlItem37.Location = new System.Drawing.Point(844, 171);
            this.layoutControlItem37.Name = "layoutControlItem37";
            this.layoutControlItem37.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem37.Text = "底布材质";
            this.layoutControlItem37.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem37.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.gpl_t_negativeline_textEdit;
            this.layoutControlItem35.CustomizationFormText = "底线材质";
            this.layoutControlItem35.Location = new System.Drawing.Point(682, 171);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem35.Text = "底线材质";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem56
            // 
            this.layoutControlItem56.Control = this.gpl_n_length_textEdit;
            this.layoutControlItem56.CustomizationFormText = "预设幅长";
            this.layoutControlItem56.Location = new System.Drawing.Point(356, 171);
            this.layoutControlItem56.Name = "layoutControlItem56";
            this.layoutControlItem56.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem56.Text = "预定生产长度(m)";
            this.layoutControlItem56.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem56.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem28
            // 
            this.layoutControlItem28.Control = this.gpl_t_faceline_textEdit;
            this.layoutControlItem28.CustomizationFormText = "面线材质";
            this.layoutControlItem28.Location = new System.Drawing.Point(518, 171);
            this.layoutControlItem28.Name = "layoutControlItem28";
            this.layoutControlItem28.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem28.Text = "面线材质";
            this.layoutControlItem28.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem28.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem29
            // 
            this.layoutControlItem29.Control = this.memoEdit1;
            this.layoutControlItem29.CustomizationFormText = "生产注意事项";
            this.layoutControlItem29.Location = new System.Drawing.Point(0, 228);
            this.layoutControlItem29.Name = "layoutControlItem29";
            this.layoutControlItem29.Size = new System.Drawing.Size(1008, 72);
            this.layoutControlItem29.Text = "生产注意事项";
            this.layoutControlItem29.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem29.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem22
            // 
            this.layoutControlItem22.Control = this.frontnums_textEdit;
            this.layoutControlItem22.CustomizationFormText = "前部针数";
            this.layoutControlItem22.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem22.Name = "layoutControlItem22";
            this.layoutControlItem22.Size = new System.Drawing.Size(177, 57);
            this.layoutControlItem22.Text = "前部针数";
            this.layoutControlItem22.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem22.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem23
            // 
            this.layoutControlItem23.Control = this.middlenums_textEdit;
            this.layoutControlItem23.CustomizationFormText = "中部针数";
            this.layoutControlItem23.Location = new System.Drawing.Point(177, 114);
            this.layoutControlItem23.Name = "layoutControlItem23";
            this.layoutControlItem23.Size = new System.Drawing.Size(179, 57);
            this.layoutControlItem23.Text = "中部针数";
            this.layoutControlItem23.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem23.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem24
            // 
            this.layoutControlItem24.Control = this.gpl_n_rarenums_textEdit;
            this.layoutControlItem24.CustomizationFormText = "后部针数";
            this.layoutControlItem24.Location = new System.Drawing.Point(356, 114);
            this.layoutControlItem24.Name = "layoutControlItem24";
            this.layoutControlItem24.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem24.Text = "后部针数";
            this.layoutControlItem24.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem24.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem25
            // 
            this.layoutControlItem25.Control = this.gpl_n_needleedge_textEdit;
            this.layoutControlItem25.CustomizationFormText = "定型边针数";
            this.layoutControlItem25.Location = new System.Drawing.Point(518, 114);
            this.layoutControlItem25.Name = "layoutControlItem25";
            this.layoutControlItem25.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem25.Text = "定型边针数(×2)";
            this.layoutControlItem25.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem25.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem26
            // 
            this.layoutControlItem26.Control = this.gpl_n_totalnums_textEdit;
            this.layoutControlItem26.CustomizationFormText = "总针数";
            this.layoutControlItem26.Location = new System.Drawing.Point(682, 114);
            this.layoutControlItem26.Name = "layoutControlItem26";
            this.layoutControlItem26.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem26.Text = "总针数";
            this.layoutControlItem26.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem26.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem31
            // 
            this.layoutControlItem31.Control = this.gpl_t_rl_lookUpEdit;
            this.layoutControlItem31.CustomizationFormText = "配对";
            this.layoutControlItem31.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem31.Name = "layoutControlItem31";
            this.layoutControlItem31.Size = new System.Drawing.Size(177, 57);
            this.layoutControlItem31.Text = "配对";
            this.layoutControlItem31.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem31.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpl_n_frontwidth_textEdit;
            this.layoutControlItem9.CustomizationFormText = "前部宽度";
            this.layoutControlItem9.Location = new System.Drawing.Point(177, 57);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(179, 57);
            this.layoutControlItem9.Text = "前部宽度(cm)";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem11
            // 
            this.layoutControlItem11.Control = this.gpl_n_middlewidth_textEdit;
            this.layoutControlItem11.CustomizationFormText = "中部宽度";
            this.layoutControlItem11.Location = new System.Drawing.Point(356, 57);
            this.layoutControlItem11.Name = "layoutControlItem11";
            this.layoutControlItem11.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem11.Text = "中部宽度(cm)";
            this.layoutControlItem11.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem11.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem12
            // 
            this.layoutControlItem12.Control = this.gpl_n_rarewidth_textEdit;
            this.layoutControlItem12.CustomizationFormText = "后部宽度";
            this.layoutControlItem12.Location = new System.Drawing.Point(518, 57);
            this.layoutControlItem12.Name = "layoutControlItem12";
            this.layoutControlItem12.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem12.Text = "后部宽度(cm)";
            this.layoutControlItem12.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem12.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpl_n_unitwidth_textEdit;
            this.layoutControlItem5.CustomizationFormText = "机上幅宽";
            this.layoutControlItem5.Location = new System.Drawing.Point(682, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(162, 57);
            this.layoutControlItem5.Text = "机上幅宽(cm)";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(121, 20);
            // 
            // layoutControlItem17
            // 
            this.layoutControlItem17.Control = this.gpl_n_cyclenums_textEdit;
            this.layoutControlItem17.CustomizationFormText = "循环数";
            this.layoutControlItem17.Location = new System.Drawing.Point(844, 57);
            this.layoutControlItem17.Name = "layoutControlItem17";
            this.layoutControlItem17.Size = new System.Drawing.Size(164, 57);
            this.layoutControlItem17.Text = "循环数";
            this.layoutControlItem17.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem17.TextSize = new System.Drawing.Size(121, 20);
            // 
            // xtraTabPage2
            // 
            this.xtraTabPage2.Controls.Add(this.splitContainer3);
            this.xtraTabPage2.Name = "xtraTabPage2";
            this.xtraTabPage2.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage2.Text = "生产工艺";
            // 
            // splitContainer3
            // 
            this.splitContainer3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer3.Location = new System.Drawing.Point(0, 0);
            this.splitContainer3.Name = "splitContainer3";
            // 
            // splitContainer3.Panel1
            // 
            this.splitContainer3.Panel1.Controls.Add(this.splitContainer4);
            // 
            // splitContainer3.Panel2
            // 
            this.splitContainer3.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer3.Size = new System.Drawing.Size(1010, 302);
            this.splitContainer3.SplitterDistance = 518;
            this.splitContainer3.TabIndex = 0;
            // 
            // splitContainer4
            // 
            this.splitContainer4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer4.Location = new System.Drawing.Point(0, 0);
            this.splitContainer4.Name = "splitContainer4";
            // 
            // splitContainer4.Panel1
            // 
            this.splitContainer4.Panel1.Controls.Add(this.groupBox5);
            // 
            // splitContainer4.Panel2
            // 
            this.splitContainer4.Panel2.Controls.Add(this.groupBox4);
            this.splitContainer4.Size = new System.Drawing.Size(518, 302);
            this.splitContainer4.SplitterDistance = 296;
            this.splitContainer4.TabIndex = 0;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.vGridControl3);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(0, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(296, 302);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "生产工艺";
            // 
            // vGridControl3
            // 
            this.vGridControl3.DataSource = this.ghproductlistBindingSource;
            this.vGridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl3.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl3.Location = new System.Drawing.Point(3, 17);
            this.vGridControl3.Name = "vGridControl3";
            this.vGridControl3.RecordWidth = 119;
            this.vGridControl3.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1,
            this.repositoryItemLookUpEdit2,
            this.repositoryItemLookUpEdit3,
            this.repositoryItemLookUpEdit4,
            this.repositoryItemLookUpEdit5,
            this.repositoryItemLookUpEdit6,
            this.repositoryItemLookUpEdit7,
            this.repositoryItemLookUpEdit8,
            this.unitType_LookUpEdit9,
            this.repositoryItemComboBox1});
            this.vGridControl3.RowHeaderWidth = 81;
            this.vGridControl3.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgut_a_id,
            this.rowgpl_t_outsideLineStrength,
            this.rowgpl_t_paperStrength,
            this.rowgpl_t_shuttleStrength,
            this.rowgpl_n_warpshrink,
            this.rowgpl_n_weftshrink,
            this.rowgpl_t_dyetype,
            this.rowgpl_t_levelbegin,
            this.rowgpl_t_verticalbegin,
            this.rowgpl_t_frontyarn_limit,
            this.rowgpl_t_backyarn_limit,
            this.rowgpl_t_frontyarn_times,
            this.rowgpl_t_backyarn_times,
            this.rowgpl_n_complexRate,
            this.rowgpl_t_salaryItemType_1,
            this.rowgpl_t_salaryItemType_2,
            this.rowgpl_t_salaryItemType_3,
            this.rowgpl_t_salaryItemType_4,
            this.rowgpl_t_salaryItemType_5,
            this.rowgpl_t_salaryItemType_6,
            this.rowgpl_t_salaryItemType_7,
            this.rowgpl_t_hotcut_temp,
            this.rowgpl_t_hotcut_speed,
            this.rowgpl_b_isdrill,
            this.rowgpl_t_awlno,
            this.rowgpl_t_needleNo});
            this.vGridControl3.Size = new System.Drawing.Size(290, 282);
            this.vGridControl3.TabIndex = 0;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit1.DataSource = this.salarytype1BindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gdd_t_value";
            // 
            // salarytype1BindingSource
            // 
            this.salarytype1BindingSource.DataMember = "salary_type1";
            this.salarytype1BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit2
            // 
            this.repositoryItemLookUpEdit2.AutoHeight = false;
            this.repositoryItemLookUpEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit2.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit2.DataSource = this.salarytype2BindingSource;
            this.repositoryItemLookUpEdit2.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit2.Name = "repositoryItemLookUpEdit2";
            this.repositoryItemLookUpEdit2.NullText = "";
            this.repositoryItemLookUpEdit2.ShowHeader = false;
            this.repositoryItemLookUpEdit2.ValueMember = "gdd_t_value";
            // 
            // salarytype2BindingSource
            // 
            this.salarytype2BindingSource.DataMember = "salary_type2";
            this.salarytype2BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit3.DataSource = this.salarytype3BindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gdd_t_value";
            // 
            // salarytype3BindingSource
            // 
            this.salarytype3BindingSource.DataMember = "salary_type3";
            this.salarytype3BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit4
            // 
            this.repositoryItemLookUpEdit4.AutoHeight = false;
            this.repositoryItemLookUpEdit4.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit4.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit4.DataSource = this.salarytype4BindingSource;
            this.repositoryItemLookUpEdit4.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit4.Name = "repositoryItemLookUpEdit4";
            this.repositoryItemLookUpEdit4.NullText = "";
            this.repositoryItemLookUpEdit4.ShowHeader = false;
            this.repositoryItemLookUpEdit4.ValueMember = "gdd_t_value";
            // 
            // salarytype4BindingSource
            // 
            this.salarytype4BindingSource.DataMember = "salary_type4";
            this.salarytype4BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit5
            // 
            this.repositoryItemLookUpEdit5.AutoHeight = false;
            this.repositoryItemLookUpEdit5.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit5.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit5.DataSource = this.salarytype5BindingSource;
            this.repositoryItemLookUpEdit5.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit5.Name = "repositoryItemLookUpEdit5";
            this.repositoryItemLookUpEdit5.NullText = "";
            this.repositoryItemLookUpEdit5.ShowHeader = false;
            this.repositoryItemLookUpEdit5.ValueMember = "gdd_t_value";
            // 
            // salarytype5BindingSource
            // 
            this.salarytype5BindingSource.DataMember = "salary_type5";
            this.salarytype5BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit6
            // 
            this.repositoryItemLookUpEdit6.AutoHeight = false;
            this.repositoryItemLookUpEdit6.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit6.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit6.DataSource = this.salarytype6BindingSource;
            this.repositoryItemLookUpEdit6.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit6.Name = "repositoryItemLookUpEdit6";
            this.repositoryItemLookUpEdit6.NullText = "";
            this.repositoryItemLookUpEdit6.ShowHeader = false;
            this.repositoryItemLookUpEdit6.ValueMember = "gdd_t_value";
            // 
            // salarytype6BindingSource
            // 
            this.salarytype6BindingSource.DataMember = "salary_type6";
            this.salarytype6BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit7
            // 
            this.repositoryItemLookUpEdit7.AutoHeight = false;
            this.repositoryItemLookUpEdit7.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit7.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 86, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit7.DataSource = this.salarytype7BindingSource;
            this.repositoryItemLookUpEdit7.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit7.Name = "repositoryItemLookUpEdit7";
            this.repositoryItemLookUpEdit7.NullText = "";
            this.repositoryItemLookUpEdit7.ShowHeader = false;
            this.repositoryItemLookUpEdit7.ValueMember = "gdd_t_value";
            // 
            // salarytype7BindingSource
            // 
            this.salarytype7BindingSource.DataMember = "salary_type7";
            this.salarytype7BindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemLookUpEdit8
            // 
            this.repositoryItemLookUpEdit8.AutoHeight = false;
            this.repositoryItemLookUpEdit8.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit8.Name = "repositoryItemLookUpEdit8";
            this.repositoryItemLookUpEdit8.ShowHeader = false;
            // 
            // unitType_LookUpEdit9
            // 
            this.unitType_LookUpEdit9.AutoHeight = false;
            this.unitType_LookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.unitType_LookUpEdit9.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_a_id", "gut_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_code", "gut_t_code", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gut_t_name", "gut_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.unitType_LookUpEdit9.DataSource = this.ghunittypeBindingSource;
            this.unitType_LookUpEdit9.DisplayMember = "gut_t_name";
            this.unitType_LookUpEdit9.Name = "unitType_LookUpEdit9";
            this.unitType_LookUpEdit9.NullText = "";
            this.unitType_LookUpEdit9.ShowHeader = false;
            this.unitType_LookUpEdit9.ValueMember = "gut_a_id";
            // 
            // ghunittypeBindingSource
            // 
            this.ghunittypeBindingSource.DataMember = "gh_unit_type";
            this.ghunittypeBindingSource.DataSource = this.ds_CPZL;
            // 
            // repositoryItemComboBox1
            // 
            this.repositoryItemComboBox1.AutoHeight = false;
            this.repositoryItemComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox1.Items.AddRange(new object[] {
            "先染",
            "后染"});
            this.repositoryItemComboBox1.Name = "repositoryItemComboBox1";
            // 
            // rowgut_a_id
            // 
            this.rowgut_a_id.Name = "rowgut_a_id";
            this.rowgut_a_id.Properties.Caption = "大机类型";
            this.rowgut_a_id.Properties.FieldName = "gut_a_id";
            this.rowgut_a_id.Properties.RowEdit = this.unitType_LookUpEdit9;
            // 
            // rowgpl_t_outsideLineStrength
            // 
            this.rowgpl_t_outsideLineStrength.Name = "rowgpl_t_outsideLineStrength";
            this.rowgpl_t_outsideLineStrength.Properties.Caption = "面线张力";
            this.rowgpl_t_outsideLineStrength.Properties.FieldName = "gpl_t_outsideLineStrength";
            // 
            // rowgpl_t_paperStrength
            // 
            this.rowgpl_t_paperStrength.Name = "rowgpl_t_paperStrength";
            this.rowgpl_t_paperStrength.Properties.Caption = "底布张力";
            this.rowgpl_t_paperStrength.Properties.FieldName = "gpl_t_paperStrength";
            // 
            // rowgpl_t_shuttleStrength
            // 
            this.rowgpl_t_shuttleStrength.Name = "rowgpl_t_shuttleStrength";
            this.rowgpl_t_shuttleStrength.Properties.Caption = "梭子拉力";
            this.rowgpl_t_shuttleStrength.Properties.FieldName = "gpl_t_shuttleStrength";
            // 
            // rowgpl_n_warpshrink
            // 
            this.rowgpl_n_warpshrink.Name = "rowgpl_n_warpshrink";
            this.rowgpl_n_warpshrink.Properties.Caption = "经向缩率";
            this.rowgpl_n_warpshrink.Properties.FieldName = "gpl_n_warpshrink";
            // 
            // rowgpl_n_weftshrink
            // 
            this.rowgpl_n_weftshrink.Name = "rowgpl_n_weftshrink";
            this.rowgpl_n_weftshrink.Properties.Caption = "纬向缩率";
            this.rowgpl_n_weftshrink.Properties.FieldName = "gpl_n_weftshrink";
            // 
            // rowgpl_t_dyetype
            // 
            this.rowgpl_t_dyetype.Height = 19;
            this.rowgpl_t_dyetype.Name = "rowgpl_t_dyetype";
            this.rowgpl_t_dyetype.Properties.Caption = "染整类型";
            this.rowgpl_t_dyetype.Properties.FieldName = "gpl_t_dyetype";
            this.rowgpl_t_dyetype.Properties.RowEdit = this.repositoryItemComboBox1;
            this.rowgpl_t_dyetype.Visible = false;
            // 
            // rowgpl_t_levelbegin
            // 
            this.rowgpl_t_levelbegin.Name = "rowgpl_t_levelbegin";
            this.rowgpl_t_levelbegin.Properties.Caption = "布架水平开始位置";
            this.rowgpl_t_levelbegin.Properties.FieldName = "gpl_t_levelbegin";
            // 
            // rowgpl_t_verticalbegin
            // 
            this.rowgpl_t_verticalbegin.Name = "rowgpl_t_verticalbegin";
            this.rowgpl_t_verticalbegin.Properties.Caption = "布架垂直开始位置";
            this.rowgpl_t_verticalbegin.Properties.FieldName = "gpl_t_verticalbegin";
            // 
            // rowgpl_t_frontyarn_limit
            // 
            this.rowgpl_t_frontyarn_limit.Name = "rowgpl_t_frontyarn_limit";
            this.rowgpl_t_frontyarn_limit.Properties.Caption = "前纱除毛长度";
            this.rowgpl_t_frontyarn_limit.Properties.FieldName = "gpl_t_frontyarn_limit";
            // 
            // rowgpl_t_backyarn_limit
            // 
            this.rowgpl_t_backyarn_limit.Name = "rowgpl_t_backyarn_limit";
            this.rowgpl_t_backyarn_limit.Properties.Caption = "后纱除毛长度";
            this.rowgpl_t_backyarn_limit.Properties.FieldName = "gpl_t_backyarn_limit";
            // 
            // rowgpl_t_frontyarn_times
            // 
            this.rowgpl_t_frontyarn_times.Name = "rowgpl_t_frontyarn_times";
            this.rowgpl_t_frontyarn_times.Properties.Caption = "前纱除毛次数";
            this.rowgpl_t_frontyarn_times.Properties.FieldName = "gpl_t_frontyarn_times";
            // 
            // rowgpl_t_backyarn_times
            // 
            this.rowgpl_t_backyarn_times.Height = 17;
            this.rowgpl_t_backyarn_times.Name = "rowgpl_t_backyarn_times";
            this.rowgpl_t_backyarn_times.Properties.Caption = "后纱除毛次数";
            this.rowgpl_t_backyarn_times.Properties.FieldName = "gpl_t_backyarn_times";
            // 
            // rowgpl_n_complexRate
            // 
            this.rowgpl_n_complexRate.Name = "rowgpl_n_complexRate";
            this.rowgpl_n_complexRate.Properties.Caption = "生产复杂度";
            this.rowgpl_n_complexRate.Properties.FieldName = "gpl_n_complexRate";
            // 
            // rowgpl_t_salaryItemType_1
            // 
            this.rowgpl_t_salaryItemType_1.Height = 17;
            this.rowgpl_t_salaryItemType_1.Name = "rowgpl_t_salaryItemType_1";
            this.rowgpl_t_salaryItemType_1.Properties.Caption = "手缝*";
            this.rowgpl_t_salaryItemType_1.Properties.FieldName = "gpl_t_salaryItemType_1";
            this.rowgpl_t_salaryItemType_1.Properties.RowEdit = this.repositoryItemLookUpEdit1;
            this.rowgpl_t_salaryItemType_1.Visible = false;
            // 
            // rowgpl_t_salaryItemType_2
            // 
            this.rowgpl_t_salaryItemType_2.Name = "rowgpl_t_salaryItemType_2";
            this.rowgpl_t_salaryItemType_2.Properties.Caption = "连缝*";
            this.rowgpl_t_salaryItemType_2.Properties.FieldName = "gpl_t_salaryItemType_2";
            this.rowgpl_t_salaryItemType_2.Properties.RowEdit = this.repositoryItemLookUpEdit2;
            this.rowgpl_t_salaryItemType_2.Visible = false;
            // 
            // rowgpl_t_salaryItemType_3
            // 
            this.rowgpl_t_salaryItemType_3.Name = "rowgpl_t_salaryItemType_3";
            this.rowgpl_t_salaryItemType_3.Properties.Caption = "生胚检验*";
            this.rowgpl_t_salaryItemType_3.Properties.FieldName = "gpl_t_salaryItemType_3";
        }
    }
}
