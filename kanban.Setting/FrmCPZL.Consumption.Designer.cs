namespace kanban
{
    partial class FrmCPZL
    {
        private void InitializeComponentPart5()
        {
            //
            // rowgpl_t_salaryItemType_3
            //
            this.rowgpl_t_salaryItemType_3.Properties.RowEdit = this.repositoryItemLookUpEdit3;
            //
            // rowgpl_t_salaryItemType_4
            //
            this.rowgpl_t_salaryItemType_4.Name = "rowgpl_t_salaryItemType_4";
            this.rowgpl_t_salaryItemType_4.Properties.Caption = "除毛*";
            this.rowgpl_t_salaryItemType_4.Properties.FieldName = "gpl_t_salaryItemType_4";
            this.rowgpl_t_salaryItemType_4.Properties.RowEdit = this.repositoryItemLookUpEdit4;
            //
            // rowgpl_t_salaryItemType_5
            //
            this.rowgpl_t_salaryItemType_5.Name = "rowgpl_t_salaryItemType_5";
            this.rowgpl_t_salaryItemType_5.Properties.Caption = "花边检验*";
            this.rowgpl_t_salaryItemType_5.Properties.FieldName = "gpl_t_salaryItemType_5";
            this.rowgpl_t_salaryItemType_5.Properties.RowEdit = this.repositoryItemLookUpEdit5;
            //
            // rowgpl_t_salaryItemType_6
            //
            this.rowgpl_t_salaryItemType_6.Name = "rowgpl_t_salaryItemType_6";
            this.rowgpl_t_salaryItemType_6.Properties.Caption = "切边*";
            this.rowgpl_t_salaryItemType_6.Properties.FieldName = "gpl_t_salaryItemType_6";
            this.rowgpl_t_salaryItemType_6.Properties.RowEdit = this.repositoryItemLookUpEdit6;
            //
            // rowgpl_t_salaryItemType_7
            //
            this.rowgpl_t_salaryItemType_7.Name = "rowgpl_t_salaryItemType_7";
            this.rowgpl_t_salaryItemType_7.Properties.Caption = "绣补*";
            this.rowgpl_t_salaryItemType_7.Properties.FieldName = "gpl_t_salaryItemType_7";
            this.rowgpl_t_salaryItemType_7.Properties.RowEdit = this.repositoryItemLookUpEdit7;
            //
            // rowgpl_t_hotcut_temp
            //
            this.rowgpl_t_hotcut_temp.Name = "rowgpl_t_hotcut_temp";
            this.rowgpl_t_hotcut_temp.Properties.Caption = "热切割温度";
            this.rowgpl_t_hotcut_temp.Properties.FieldName = "gpl_t_hotcut_temp";
            //
            // rowgpl_t_hotcut_speed
            //
            this.rowgpl_t_hotcut_speed.Name = "rowgpl_t_hotcut_speed";
            this.rowgpl_t_hotcut_speed.Properties.Caption = "热切割速度";
            this.rowgpl_t_hotcut_speed.Properties.FieldName = "gpl_t_hotcut_speed";
            //
            // rowgpl_b_isdrill
            //
            this.rowgpl_b_isdrill.Name = "rowgpl_b_isdrill";
            this.rowgpl_b_isdrill.Properties.Caption = "锥孔次数";
            this.rowgpl_b_isdrill.Properties.FieldName = "gpl_b_isdrill";
            //
            // rowgpl_t_awlno
            //
            this.rowgpl_t_awlno.Name = "rowgpl_t_awlno";
            this.rowgpl_t_awlno.Properties.Caption = "锥号";
            this.rowgpl_t_awlno.Properties.FieldName = "gpl_t_awlno";
            //
            // rowgpl_t_needleNo
            //
            this.rowgpl_t_needleNo.Name = "rowgpl_t_needleNo";
            this.rowgpl_t_needleNo.Properties.Caption = "针号";
            this.rowgpl_t_needleNo.Properties.FieldName = "gpl_t_needleNo";
            //
            // groupBox4
            //
            this.groupBox4.Controls.Add(this.vGridControl2);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(218, 302);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "品检要求";
            //
            // vGridControl2
            //
            this.vGridControl2.DataSource = this.ghproductdyeProcessBindingSource;
            this.vGridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.vGridControl2.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl2.Location = new System.Drawing.Point(3, 17);
            this.vGridControl2.Name = "vGridControl2";
            this.vGridControl2.RecordWidth = 62;
            this.vGridControl2.RowHeaderWidth = 138;
            this.vGridControl2.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgpdp_b_process1,
            this.rowgpdp_t_process2,
            this.rowgpdp_b_process3,
            this.rowgpdp_b_process4,
            this.rowgpdp_b_process5,
            this.rowgpdp_b_process6,
            this.rowgpdp_b_process7,
            this.rowgpdp_b_process8,
            this.rowgpdp_t_process9,
            this.rowgpdp_t_process10,
            this.rowgpdp_b_process11,
            this.rowgpdp_t_process12,
            this.rowgpdp_b_process13,
            this.rowgpdp_b_process14,
            this.rowgpdp_b_process15,
            this.rowgpdp_t_process16,
            this.rowgpdp_t_process17,
            this.rowgpdp_t_process18,
            this.rowgpdp_t_process19,
            this.rowgpdp_b_process23,
            this.rowgpdp_t_process20,
            this.rowgpdp_t_process21,
            this.rowgpdp_b_process22,
            this.rowgpdp_t_dyeStantard,
            this.rowgpdp_t_remark});
            this.vGridControl2.Size = new System.Drawing.Size(212, 282);
            this.vGridControl2.TabIndex = 0;
            //
            // rowgpdp_b_process1
            //
            this.rowgpdp_b_process1.Height = 17;
            this.rowgpdp_b_process1.Name = "rowgpdp_b_process1";
            this.rowgpdp_b_process1.Properties.Caption = "机器除毛";
            this.rowgpdp_b_process1.Properties.FieldName = "gpdp_b_process1";
            //
            // rowgpdp_t_process2
            //
            this.rowgpdp_t_process2.Name = "rowgpdp_t_process2";
            this.rowgpdp_t_process2.Properties.Caption = "手工剪线";
            this.rowgpdp_t_process2.Properties.FieldName = "gpdp_t_process2";
            //
            // rowgpdp_b_process3
            //
            this.rowgpdp_b_process3.Name = "rowgpdp_b_process3";
            this.rowgpdp_b_process3.Properties.Caption = "绣补";
            this.rowgpdp_b_process3.Properties.FieldName = "gpdp_b_process3";
            //
            // rowgpdp_b_process4
            //
            this.rowgpdp_b_process4.Height = 17;
            this.rowgpdp_b_process4.Name = "rowgpdp_b_process4";
            this.rowgpdp_b_process4.Properties.Caption = "预定型";
            this.rowgpdp_b_process4.Properties.FieldName = "gpdp_b_process4";
            //
            // rowgpdp_b_process5
            //
            this.rowgpdp_b_process5.Height = 17;
            this.rowgpdp_b_process5.Name = "rowgpdp_b_process5";
            this.rowgpdp_b_process5.Properties.Caption = "水溶";
            this.rowgpdp_b_process5.Properties.FieldName = "gpdp_b_process5";
            //
            // rowgpdp_b_process6
            //
            this.rowgpdp_b_process6.Name = "rowgpdp_b_process6";
            this.rowgpdp_b_process6.Properties.Caption = "定型";
            this.rowgpdp_b_process6.Properties.FieldName = "gpdp_b_process6";
            //
            // rowgpdp_b_process7
            //
            this.rowgpdp_b_process7.Name = "rowgpdp_b_process7";
            this.rowgpdp_b_process7.Properties.Caption = "染色(布底染色)";
            this.rowgpdp_b_process7.Properties.FieldName = "gpdp_b_process7";
            //
            // rowgpdp_b_process8
            //
            this.rowgpdp_b_process8.Name = "rowgpdp_b_process8";
            this.rowgpdp_b_process8.Properties.Caption = "染色(成品后染)";
            this.rowgpdp_b_process8.Properties.FieldName = "gpdp_b_process8";
            //
            // rowgpdp_t_process9
            //
            this.rowgpdp_t_process9.Name = "rowgpdp_t_process9";
            this.rowgpdp_t_process9.Properties.Caption = "成品下水浸泡水温(℃)";
            this.rowgpdp_t_process9.Properties.FieldName = "gpdp_t_process9";
            //
            // rowgpdp_t_process10
            //
            this.rowgpdp_t_process10.Name = "rowgpdp_t_process10";
            this.rowgpdp_t_process10.Properties.Caption = "成品下水浸泡时间(分)";
            this.rowgpdp_t_process10.Properties.FieldName = "gpdp_t_process10";
            //
            // rowgpdp_b_process11
            //
            this.rowgpdp_b_process11.Height = 17;
            this.rowgpdp_b_process11.Name = "rowgpdp_b_process11";
            this.rowgpdp_b_process11.Properties.Caption = "压光";
            this.rowgpdp_b_process11.Properties.FieldName = "gpdp_b_process11";
            //
            // rowgpdp_t_process12
            //
            this.rowgpdp_t_process12.Height = 17;
            this.rowgpdp_t_process12.Name = "rowgpdp_t_process12";
            this.rowgpdp_t_process12.Properties.Caption = "烫金";
            this.rowgpdp_t_process12.Properties.FieldName = "gpdp_b_process12";
            //
            // rowgpdp_b_process13
            //
            this.rowgpdp_b_process13.Name = "rowgpdp_b_process13";
            this.rowgpdp_b_process13.Properties.Caption = "印花";
            this.rowgpdp_b_process13.Properties.FieldName = "gpdp_b_process13";
            //
            // rowgpdp_b_process14
            //
            this.rowgpdp_b_process14.Name = "rowgpdp_b_process14";
            this.rowgpdp_b_process14.Properties.Caption = "硬挺";
            this.rowgpdp_b_process14.Properties.FieldName = "gpdp_b_process14";
            //
            // rowgpdp_b_process15
            //
            this.rowgpdp_b_process15.Name = "rowgpdp_b_process15";
            this.rowgpdp_b_process15.Properties.Caption = "车骨";
            this.rowgpdp_b_process15.Properties.FieldName = "gpdp_b_process15";
            //
            // rowgpdp_t_process16
            //
            this.rowgpdp_t_process16.Name = "rowgpdp_t_process16";
            this.rowgpdp_t_process16.Properties.Caption = "割单边";
            this.rowgpdp_t_process16.Properties.FieldName = "gpdp_b_process16";
            //
            // rowgpdp_t_process17
            //
            this.rowgpdp_t_process17.Name = "rowgpdp_t_process17";
            this.rowgpdp_t_process17.Properties.Caption = "割双边";
            this.rowgpdp_t_process17.Properties.FieldName = "gpdp_b_process17";
            //
            // rowgpdp_t_process18
            //
            this.rowgpdp_t_process18.Name = "rowgpdp_t_process18";
            this.rowgpdp_t_process18.Properties.Caption = "手工剪边";
            this.rowgpdp_t_process18.Properties.FieldName = "gpdp_b_process18";
            //
            // rowgpdp_t_process19
            //
            this.rowgpdp_t_process19.Name = "rowgpdp_t_process19";
            this.rowgpdp_t_process19.Properties.Caption = "手工剪朵";
            this.rowgpdp_t_process19.Properties.FieldName = "gpdp_b_process19";
            //
            // rowgpdp_b_process23
            //
            this.rowgpdp_b_process23.Name = "rowgpdp_b_process23";
            this.rowgpdp_b_process23.Properties.Caption = "修毛毛头";
            this.rowgpdp_b_process23.Properties.FieldName = "gpdp_b_process23";
            //
            // rowgpdp_t_process20
            //
            this.rowgpdp_t_process20.Height = 17;
            this.rowgpdp_t_process20.Name = "rowgpdp_t_process20";
            this.rowgpdp_t_process20.Properties.Caption = "挖花";
            this.rowgpdp_t_process20.Properties.FieldName = "gpdp_b_process20";
            //
            // rowgpdp_t_process21
            //
            this.rowgpdp_t_process21.Name = "rowgpdp_t_process21";
            this.rowgpdp_t_process21.Properties.Caption = "穿缎带";
            this.rowgpdp_t_process21.Properties.FieldName = "gpdp_b_process21";
            //
            // rowgpdp_b_process22
            //
            this.rowgpdp_b_process22.Height = 17;
            this.rowgpdp_b_process22.Name = "rowgpdp_b_process22";
            this.rowgpdp_b_process22.Properties.Caption = "烫钻";
            this.rowgpdp_b_process22.Properties.FieldName = "gpdp_b_process22";
            //
            // rowgpdp_t_dyeStantard
            //
            this.rowgpdp_t_dyeStantard.Name = "rowgpdp_t_dyeStantard";
            this.rowgpdp_t_dyeStantard.Properties.Caption = "染整标准";
            this.rowgpdp_t_dyeStantard.Properties.FieldName = "gpdp_t_dyeStantard";
            //
            // rowgpdp_t_remark
            //
            this.rowgpdp_t_remark.Name = "rowgpdp_t_remark";
            this.rowgpdp_t_remark.Properties.Caption = "染整说明";
            this.rowgpdp_t_remark.Properties.FieldName = "gpdp_t_remark";
            //
            // groupBox2
            //
            this.groupBox2.Controls.Add(this.gridControl4);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(0, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(488, 302);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "作业标准";
            //
            // gridControl4
            //
            this.gridControl4.DataSource = this.ghproductmanualsBindingSource;
            this.gridControl4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl4.Location = new System.Drawing.Point(3, 17);
            this.gridControl4.MainView = this.gridView4;
            this.gridControl4.Name = "gridControl4";
            this.gridControl4.Size = new System.Drawing.Size(482, 282);
            this.gridControl4.TabIndex = 0;
            this.gridControl4.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView4});
            //
            // gridView4
            //
            this.gridView4.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgsi_t_menual_code,
            this.colgsi_t_manual_name,
            this.colgpm_t_content,
            this.colgpm_t_worktime,
            this.colgpm_t_unit,
            this.colgpm_n_workfee});
            this.gridView4.GridControl = this.gridControl4;
            this.gridView4.Name = "gridView4";
            this.gridView4.OptionsView.ShowGroupPanel = false;
            //
            // colgsi_t_menual_code
            //
            this.colgsi_t_menual_code.Caption = "工序编号";
            this.colgsi_t_menual_code.FieldName = "gpm_t_menual_code";
            this.colgsi_t_menual_code.Name = "colgsi_t_menual_code";
            this.colgsi_t_menual_code.OptionsColumn.AllowEdit = false;
            this.colgsi_t_menual_code.OptionsColumn.AllowFocus = false;
            this.colgsi_t_menual_code.OptionsColumn.ReadOnly = true;
            this.colgsi_t_menual_code.Visible = true;
            this.colgsi_t_menual_code.VisibleIndex = 0;
            this.colgsi_t_menual_code.Width = 68;
            //
            // colgsi_t_manual_name
            //
            this.colgsi_t_manual_name.Caption = "工序名称";
            this.colgsi_t_manual_name.FieldName = "gpm_t_manual_name";
            this.colgsi_t_manual_name.Name = "colgsi_t_manual_name";
            this.colgsi_t_manual_name.OptionsColumn.AllowEdit = false;
            this.colgsi_t_manual_name.OptionsColumn.AllowFocus = false;
            this.colgsi_t_manual_name.OptionsColumn.ReadOnly = true;
            this.colgsi_t_manual_name.Visible = true;
            this.colgsi_t_manual_name.VisibleIndex = 1;
            this.colgsi_t_manual_name.Width = 79;
            //
            // colgpm_t_content
            //
            this.colgpm_t_content.Caption = "作业说明";
            this.colgpm_t_content.FieldName = "gpm_t_content";
            this.colgpm_t_content.Name = "colgpm_t_content";
            this.colgpm_t_content.Visible = true;
            this.colgpm_t_content.VisibleIndex = 4;
            this.colgpm_t_content.Width = 196;
            //
            // colgpm_t_worktime
            //
            this.colgpm_t_worktime.Caption = "测定工时(米/时)";
            this.colgpm_t_worktime.FieldName = "gpm_t_worktime";
            this.colgpm_t_worktime.Name = "colgpm_t_worktime";
            this.colgpm_t_worktime.Visible = true;
            this.colgpm_t_worktime.VisibleIndex = 2;
            this.colgpm_t_worktime.Width = 89;
            //
            // colgpm_t_unit
            //
            this.colgpm_t_unit.Caption = "计量单位";
            this.colgpm_t_unit.FieldName = "gpm_t_unit";
            this.colgpm_t_unit.Name = "colgpm_t_unit";
            this.colgpm_t_unit.Width = 72;
            //
            // colgpm_n_workfee
            //
            this.colgpm_n_workfee.Caption = "核定工费(元/时)";
            this.colgpm_n_workfee.DisplayFormat.FormatString = "n2";
            this.colgpm_n_workfee.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpm_n_workfee.FieldName = "gpm_n_workfee";
            this.colgpm_n_workfee.Name = "colgpm_n_workfee";
            this.colgpm_n_workfee.Visible = true;
            this.colgpm_n_workfee.VisibleIndex = 3;
            this.colgpm_n_workfee.Width = 96;
            //
            // xtraTabPage4
            //
            this.xtraTabPage4.Controls.Add(this.groupBox3);
            this.xtraTabPage4.Name = "xtraTabPage4";
            this.xtraTabPage4.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage4.Text = "商品消耗";
            //
            // groupBox3
            //
            this.groupBox3.Controls.Add(this.gridControl2);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(0, 0);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1010, 302);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "产品料耗";
            //
            // gridControl2
            //
            this.gridControl2.DataSource = this.ghprodcusedBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(3, 17);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgpu_t_color_TextEdit,
            this.colgpu_t_outsideLine_TextEdit,
            this.colgpu_n_cost_TextEdit,
            this.colgpu_n_interactivelLne_TextEdit,
            this.colgpu_n_piece_TextEdit,
            this.colgpu_n_needlePiece_TextEdit,
            this.colgpu_n_roleNum_TextEdit,
            this.colgmc_t_name1_ButtonEdit,
            this.colgpu_n_exceptCostRate_TextEdit,
            this.repositoryItemLookUpEdit9,
            this.gmc_t_dyeColor_ButtonEdit});
            this.gridControl2.Size = new System.Drawing.Size(1004, 282);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            //
            // gridView2
            //
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpu_a_id,
            this.colgpl_a_id1,
            this.colgmc_a_id,
            this.colgmc_t_type,
            this.colgmc_t_name1,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colgmc_t_colorNo,
            this.colgmc_t_dyeColor,
            this.colgmc_t_color,
            this.colgmc_t_unit,
            this.colgpu_n_interactivelLne,
            this.colgpu_t_color,
            this.colgpu_n_piece,
            this.colgpu_n_needlePiece,
            this.colgpu_n_roleNum,
            this.colgpu_t_outsideLine,
            this.colgpu_n_earRoleNum,
            this.colgpu_n_calCost,
            this.colgpu_n_exceptCostRate,
            this.colgpu_n_cost,
            this.colgpu_n_maxCost,
            this.colgpu_n_maxCostRate,
            this.colgpu_n_minCost,
            this.colgpu_n_minCostRate,
            this.colgpu_n_yardnum,
            this.colgmc_t_unit_factor,
            this.colgmc_t_colorno1_1,
            this.colgpu_n_fstNum});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView2_RowCellStyle);
            //
            // colgpu_a_id
            //
            this.colgpu_a_id.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_a_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_a_id.Caption = "gpu_a_id";
            this.colgpu_a_id.FieldName = "gpu_a_id";
            this.colgpu_a_id.Name = "colgpu_a_id";
            this.colgpu_a_id.OptionsColumn.ReadOnly = true;
            //
            // colgpl_a_id1
            //
            this.colgpl_a_id1.AppearanceCell.Options.UseTextOptions = true;
            this.colgpl_a_id1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            //
            // colgmc_a_id
            //
            this.colgmc_a_id.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_a_id.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_a_id.Caption = "选择商品";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            //
            // colgmc_t_type
            //
            this.colgmc_t_type.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_type.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_type.Caption = "商品类型";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowEdit = false;
            this.colgmc_t_type.OptionsColumn.AllowFocus = false;
            this.colgmc_t_type.OptionsColumn.ReadOnly = true;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 1;
            //
            // colgmc_t_name1
            //
            this.colgmc_t_name1.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_name1.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_name1.Caption = "厂家品牌";
            this.colgmc_t_name1.ColumnEdit = this.colgmc_t_name1_ButtonEdit;
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            this.colgmc_t_name1.OptionsColumn.AllowEdit = false;
            this.colgmc_t_name1.OptionsColumn.AllowFocus = false;
            this.colgmc_t_name1.OptionsColumn.ReadOnly = true;
            this.colgmc_t_name1.Visible = true;
            this.colgmc_t_name1.VisibleIndex = 2;
            this.colgmc_t_name1.Width = 95;
            //
            // colgmc_t_name1_ButtonEdit
            //
            this.colgmc_t_name1_ButtonEdit.AutoHeight = false;
            this.colgmc_t_name1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgmc_t_name1_ButtonEdit.Name = "colgmc_t_name1_ButtonEdit";
            this.colgmc_t_name1_ButtonEdit.ReadOnly = true;
            this.colgmc_t_name1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgmc_t_name1_ButtonEdit_ButtonClick);
            //
            // colgmc_t_texture
            //
            this.colgmc_t_texture.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_texture.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_texture.Caption = "商品名称";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.OptionsColumn.AllowEdit = false;
            this.colgmc_t_texture.OptionsColumn.AllowFocus = false;
            this.colgmc_t_texture.OptionsColumn.ReadOnly = true;
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 3;
            this.colgmc_t_texture.Width = 89;
            //
            // colgmc_t_spec
            //
            this.colgmc_t_spec.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_spec.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_spec.Caption = "商品规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.OptionsColumn.AllowEdit = false;
            this.colgmc_t_spec.OptionsColumn.AllowFocus = false;
            this.colgmc_t_spec.OptionsColumn.ReadOnly = true;
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 4;
            this.colgmc_t_spec.Width = 100;
            //
            // colgmc_t_colorNo
            //
            this.colgmc_t_colorNo.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_colorNo.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_colorNo.Caption = "商品编码";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowEdit = false;
            this.colgmc_t_colorNo.OptionsColumn.AllowFocus = false;
            this.colgmc_t_colorNo.OptionsColumn.ReadOnly = true;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 5;
            this.colgmc_t_colorNo.Width = 81;
            //
            // colgmc_t_dyeColor
            //
            this.colgmc_t_dyeColor.Caption = "后染编码";
            this.colgmc_t_dyeColor.ColumnEdit = this.gmc_t_dyeColor_ButtonEdit;
            this.colgmc_t_dyeColor.FieldName = "gmc_t_dyeColor";
            this.colgmc_t_dyeColor.Name = "colgmc_t_dyeColor";
            this.colgmc_t_dyeColor.Width = 96;
            //
            // gmc_t_dyeColor_ButtonEdit
            //
            this.gmc_t_dyeColor_ButtonEdit.AutoHeight = false;
            this.gmc_t_dyeColor_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gmc_t_dyeColor_ButtonEdit.Name = "gmc_t_dyeColor_ButtonEdit";
            this.gmc_t_dyeColor_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.gmc_t_dyeColor_ButtonEdit_ButtonClick);
            //
            // colgmc_t_color
            //
            this.colgmc_t_color.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_color.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_color.Caption = "厂商编码";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.OptionsColumn.AllowEdit = false;
            this.colgmc_t_color.OptionsColumn.AllowFocus = false;
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            //
            // colgmc_t_unit
            //
            this.colgmc_t_unit.AppearanceCell.Options.UseTextOptions = true;
            this.colgmc_t_unit.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgmc_t_unit.Caption = "计量单位";
            this.colgmc_t_unit.FieldName = "gmc_t_unit";
            this.colgmc_t_unit.Name = "colgmc_t_unit";
            this.colgmc_t_unit.OptionsColumn.AllowEdit = false;
            this.colgmc_t_unit.OptionsColumn.AllowFocus = false;
            this.colgmc_t_unit.OptionsColumn.ReadOnly = true;
            this.colgmc_t_unit.Visible = true;
            this.colgmc_t_unit.VisibleIndex = 8;
            this.colgmc_t_unit.Width = 69;
            //
            // colgpu_n_interactivelLne
            //
            this.colgpu_n_interactivelLne.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_interactivelLne.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_interactivelLne.Caption = "交互/切替";
            this.colgpu_n_interactivelLne.ColumnEdit = this.colgpu_n_interactivelLne_TextEdit;
            this.colgpu_n_interactivelLne.FieldName = "gpu_n_interactivelLne";
            this.colgpu_n_interactivelLne.Name = "colgpu_n_interactivelLne";
            //
            // colgpu_n_interactivelLne_TextEdit
            //
            this.colgpu_n_interactivelLne_TextEdit.AutoHeight = false;
            this.colgpu_n_interactivelLne_TextEdit.DisplayFormat.FormatString = "n0";
            this.colgpu_n_interactivelLne_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_interactivelLne_TextEdit.EditFormat.FormatString = "n0";
            this.colgpu_n_interactivelLne_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_interactivelLne_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_interactivelLne_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_interactivelLne_TextEdit.MaxLength = 17;
            this.colgpu_n_interactivelLne_TextEdit.Name = "colgpu_n_interactivelLne_TextEdit";
            //
            // colgpu_t_color
            //
            this.colgpu_t_color.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_t_color.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_t_color.Caption = "针序";
            this.colgpu_t_color.ColumnEdit = this.colgpu_t_color_TextEdit;
            this.colgpu_t_color.FieldName = "gpu_t_color";
            this.colgpu_t_color.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpu_t_color.Name = "colgpu_t_color";
            this.colgpu_t_color.Visible = true;
            this.colgpu_t_color.VisibleIndex = 0;
            //
            // colgpu_t_color_TextEdit
            //
            this.colgpu_t_color_TextEdit.AutoHeight = false;
            this.colgpu_t_color_TextEdit.MaxLength = 50;
            this.colgpu_t_color_TextEdit.Name = "colgpu_t_color_TextEdit";
            //
            // colgpu_n_piece
            //
            this.colgpu_n_piece.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_piece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_piece.Caption = "条数";
            this.colgpu_n_piece.ColumnEdit = this.colgpu_n_piece_TextEdit;
            this.colgpu_n_piece.FieldName = "gpu_n_piece";
            this.colgpu_n_piece.Name = "colgpu_n_piece";
            //
            // colgpu_n_piece_TextEdit
            //
            this.colgpu_n_piece_TextEdit.AutoHeight = false;
            this.colgpu_n_piece_TextEdit.DisplayFormat.FormatString = "n0";
            this.colgpu_n_piece_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_piece_TextEdit.EditFormat.FormatString = "n0";
            this.colgpu_n_piece_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_piece_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_piece_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_piece_TextEdit.MaxLength = 17;
            this.colgpu_n_piece_TextEdit.Name = "colgpu_n_piece_TextEdit";
            //
            // colgpu_n_needlePiece
            //
            this.colgpu_n_needlePiece.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_needlePiece.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_needlePiece.Caption = "针的数量";
            this.colgpu_n_needlePiece.ColumnEdit = this.colgpu_n_needlePiece_TextEdit;
            this.colgpu_n_needlePiece.FieldName = "gpu_n_needlePiece";
            this.colgpu_n_needlePiece.Name = "colgpu_n_needlePiece";
            //
            // colgpu_n_needlePiece_TextEdit
            //
            this.colgpu_n_needlePiece_TextEdit.AutoHeight = false;
            this.colgpu_n_needlePiece_TextEdit.DisplayFormat.FormatString = "n0";
            this.colgpu_n_needlePiece_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_needlePiece_TextEdit.EditFormat.FormatString = "n0";
            this.colgpu_n_needlePiece_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_needlePiece_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_needlePiece_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_needlePiece_TextEdit.MaxLength = 17;
            this.colgpu_n_needlePiece_TextEdit.Name = "colgpu_n_needlePiece_TextEdit";
            //
            // colgpu_n_roleNum
            //
            this.colgpu_n_roleNum.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_roleNum.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_roleNum.Caption = "面线回数";
            this.colgpu_n_roleNum.ColumnEdit = this.colgpu_n_roleNum_TextEdit;
            this.colgpu_n_roleNum.FieldName = "gpu_n_roleNum";
            this.colgpu_n_roleNum.Name = "colgpu_n_roleNum";
            this.colgpu_n_roleNum.Width = 100;
            //
            // colgpu_n_roleNum_TextEdit
            //
            this.colgpu_n_roleNum_TextEdit.AutoHeight = false;
            this.colgpu_n_roleNum_TextEdit.DisplayFormat.FormatString = "n0";
            this.colgpu_n_roleNum_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_roleNum_TextEdit.EditFormat.FormatString = "n0";
            this.colgpu_n_roleNum_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_roleNum_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_roleNum_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_roleNum_TextEdit.MaxLength = 17;
            this.colgpu_n_roleNum_TextEdit.Name = "colgpu_n_roleNum_TextEdit";
            //
            // colgpu_t_outsideLine
            //
            this.colgpu_t_outsideLine.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_t_outsideLine.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_t_outsideLine.Caption = "面线规格";
            this.colgpu_t_outsideLine.ColumnEdit = this.colgpu_t_outsideLine_TextEdit;
            this.colgpu_t_outsideLine.FieldName = "gpu_t_outsideLine";
            this.colgpu_t_outsideLine.Name = "colgpu_t_outsideLine";
            //
            // colgpu_t_outsideLine_TextEdit
            //
            this.colgpu_t_outsideLine_TextEdit.AutoHeight = false;
            this.colgpu_t_outsideLine_TextEdit.Mask.EditMask = "[1-9]\\d*/[1-9]\\d*";
            this.colgpu_t_outsideLine_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_t_outsideLine_TextEdit.MaxLength = 50;
            this.colgpu_t_outsideLine_TextEdit.Name = "colgpu_t_outsideLine_TextEdit";
            //
            // colgpu_n_earRoleNum
            //
            this.colgpu_n_earRoleNum.Caption = "定型边回数";
            this.colgpu_n_earRoleNum.ColumnEdit = this.colgpu_n_roleNum_TextEdit;
            this.colgpu_n_earRoleNum.FieldName = "gpu_n_earRoleNum";
            this.colgpu_n_earRoleNum.Name = "colgpu_n_earRoleNum";
            this.colgpu_n_earRoleNum.Width = 110;
            //
            // colgpu_n_calCost
            //
            this.colgpu_n_calCost.Caption = "净耗用量(匹)";
            this.colgpu_n_calCost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_calCost.DisplayFormat.FormatString = "n4";
            this.colgpu_n_calCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_calCost.FieldName = "gpu_n_calCost";
            this.colgpu_n_calCost.Name = "colgpu_n_calCost";
            this.colgpu_n_calCost.Visible = true;
            this.colgpu_n_calCost.VisibleIndex = 9;
            this.colgpu_n_calCost.Width = 106;
            //
            // colgpu_n_cost_TextEdit
            //
            this.colgpu_n_cost_TextEdit.AutoHeight = false;
            this.colgpu_n_cost_TextEdit.DisplayFormat.FormatString = "n4";
            this.colgpu_n_cost_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_cost_TextEdit.Mask.EditMask = "-?([1-9]\\d{0,13}\\.\\d*|0\\.\\d*[1-9]\\d*|0?\\.0+|0)|-?[1-9]\\d{0,13}";
            this.colgpu_n_cost_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.colgpu_n_cost_TextEdit.MaxLength = 17;
            this.colgpu_n_cost_TextEdit.Name = "colgpu_n_cost_TextEdit";
            //
            // colgpu_n_exceptCostRate
            //
            this.colgpu_n_exceptCostRate.Caption = "损耗率(%)";
            this.colgpu_n_exceptCostRate.ColumnEdit = this.colgpu_n_exceptCostRate_TextEdit;
            this.colgpu_n_exceptCostRate.FieldName = "gpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Name = "colgpu_n_exceptCostRate";
            this.colgpu_n_exceptCostRate.Visible = true;
            this.colgpu_n_exceptCostRate.VisibleIndex = 10;
            this.colgpu_n_exceptCostRate.Width = 85;
            //
            // colgpu_n_exceptCostRate_TextEdit
            //
            this.colgpu_n_exceptCostRate_TextEdit.AutoHeight = false;
            this.colgpu_n_exceptCostRate_TextEdit.Name = "colgpu_n_exceptCostRate_TextEdit";
            //
            // colgpu_n_cost
            //
            this.colgpu_n_cost.AppearanceCell.Options.UseTextOptions = true;
            this.colgpu_n_cost.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.colgpu_n_cost.Caption = "一匹耗用量";
            this.colgpu_n_cost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_cost.DisplayFormat.FormatString = "n4";
            this.colgpu_n_cost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_cost.FieldName = "gpu_n_cost";
            this.colgpu_n_cost.Name = "colgpu_n_cost";
            this.colgpu_n_cost.Visible = true;
            this.colgpu_n_cost.VisibleIndex = 11;
            this.colgpu_n_cost.Width = 92;
            //
            // colgpu_n_maxCost
            //
            this.colgpu_n_maxCost.Caption = "最大耗用量";
            this.colgpu_n_maxCost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_maxCost.DisplayFormat.FormatString = "n4";
            this.colgpu_n_maxCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_maxCost.FieldName = "gpu_n_maxCost";
            this.colgpu_n_maxCost.Name = "colgpu_n_maxCost";
            this.colgpu_n_maxCost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_maxCost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_maxCost.OptionsColumn.ReadOnly = true;
            this.colgpu_n_maxCost.Visible = true;
            this.colgpu_n_maxCost.VisibleIndex = 13;
            this.colgpu_n_maxCost.Width = 88;
            //
            // colgpu_n_maxCostRate
            //
            this.colgpu_n_maxCostRate.Caption = "最大损耗率(%)";
            this.colgpu_n_maxCostRate.FieldName = "gpu_n_maxCostRate";
            this.colgpu_n_maxCostRate.Name = "colgpu_n_maxCostRate";
            this.colgpu_n_maxCostRate.OptionsColumn.AllowEdit = false;
            this.colgpu_n_maxCostRate.OptionsColumn.AllowFocus = false;
            this.colgpu_n_maxCostRate.OptionsColumn.ReadOnly = true;
            this.colgpu_n_maxCostRate.Visible = true;
            this.colgpu_n_maxCostRate.VisibleIndex = 14;
            this.colgpu_n_maxCostRate.Width = 102;
            //
            // colgpu_n_minCost
            //
            this.colgpu_n_minCost.Caption = "最小耗用量";
            this.colgpu_n_minCost.ColumnEdit = this.colgpu_n_cost_TextEdit;
            this.colgpu_n_minCost.DisplayFormat.FormatString = "n4";
            this.colgpu_n_minCost.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colgpu_n_minCost.FieldName = "gpu_n_minCost";
            this.colgpu_n_minCost.Name = "colgpu_n_minCost";
            this.colgpu_n_minCost.OptionsColumn.AllowEdit = false;
            this.colgpu_n_minCost.OptionsColumn.AllowFocus = false;
            this.colgpu_n_minCost.OptionsColumn.ReadOnly = true;
            this.colgpu_n_minCost.Visible = true;
            this.colgpu_n_minCost.VisibleIndex = 15;
            this.colgpu_n_minCost.Width = 84;
            //
            // colgpu_n_minCostRate
            //
            this.colgpu_n_minCostRate.Caption = "最小损耗率(%)";
            this.colgpu_n_minCostRate.FieldName = "gpu_n_minCostRate";
            this.colgpu_n_minCostRate.Name = "colgpu_n_minCostRate";
            this.colgpu_n_minCostRate.OptionsColumn.AllowEdit = false;
            this.colgpu_n_minCostRate.OptionsColumn.AllowFocus = false;
            this.colgpu_n_minCostRate.OptionsColumn.ReadOnly = true;
            this.colgpu_n_minCostRate.Visible = true;
            this.colgpu_n_minCostRate.VisibleIndex = 16;
            this.colgpu_n_minCostRate.Width = 124;
            //
            // colgpu_n_yardnum
            //
            this.colgpu_n_yardnum.Caption = "码数";
            this.colgpu_n_yardnum.FieldName = "gpu_n_yardnum";
            this.colgpu_n_yardnum.Name = "colgpu_n_yardnum";
            //
            // colgmc_t_unit_factor
            //
            this.colgmc_t_unit_factor.Caption = "码数转换";
            this.colgmc_t_unit_factor.FieldName = "gmc_t_unit_factor";
            this.colgmc_t_unit_factor.Name = "colgmc_t_unit_factor";
            //
            // colgmc_t_colorno1_1
            //
            this.colgmc_t_colorno1_1.Caption = "旧编码";
            this.colgmc_t_colorno1_1.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno1_1.Name = "colgmc_t_colorno1_1";
            this.colgmc_t_colorno1_1.Visible = true;
            this.colgmc_t_colorno1_1.VisibleIndex = 7;
            //
            // colgpu_n_fstNum
            //
            this.colgpu_n_fstNum.Caption = "初始耗用量";
            this.colgpu_n_fstNum.FieldName = "gpu_n_fstNum";
            this.colgpu_n_fstNum.Name = "colgpu_n_fstNum";
            this.colgpu_n_fstNum.Visible = true;
            this.colgpu_n_fstNum.VisibleIndex = 12;
            this.colgpu_n_fstNum.Width = 90;
            //
            // repositoryItemLookUpEdit9
            //
            this.repositoryItemLookUpEdit9.AutoHeight = false;
            this.repositoryItemLookUpEdit9.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit9.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.repositoryItemLookUpEdit9.DataSource = this.measureunitBindingSource;
            this.repositoryItemLookUpEdit9.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit9.Name = "repositoryItemLookUpEdit9";
            this.repositoryItemLookUpEdit9.NullText = "";
            this.repositoryItemLookUpEdit9.ShowFooter = false;
            this.repositoryItemLookUpEdit9.ValueMember = "gdd_t_value";
            //
            // measureunitBindingSource
            //
            this.measureunitBindingSource.DataMember = "measure_unit";
            this.measureunitBindingSource.DataSource = this.ds_CPZL;
            //
            // xtraTabPage5
            //
            this.xtraTabPage5.Controls.Add(this.splitContainer1);
            this.xtraTabPage5.Controls.Add(this.gpl_o_littlepic_pictureEdit);
            this.xtraTabPage5.Name = "xtraTabPage5";
            this.xtraTabPage5.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage5.Text = "样品图片";
            //
            // splitContainer1
            //
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            //
            // splitContainer1.Panel1
            //
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            //
            // splitContainer1.Panel2
            //
            this.splitContainer1.Panel2.Controls.Add(this.groupBox6);
            this.splitContainer1.Size = new System.Drawing.Size(1010, 302);
            this.splitContainer1.SplitterDistance = 505;
            this.splitContainer1.TabIndex = 2;
            //
            // groupBox1
            //
            this.groupBox1.Controls.Add(this.gpl_o_picture_pictureEdit);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(505, 302);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "样品图片";
            //
            // gpl_o_picture_pictureEdit
            //
            this.gpl_o_picture_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_o_picture", true));
            this.gpl_o_picture_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpl_o_picture_pictureEdit.Location = new System.Drawing.Point(3, 17);
            this.gpl_o_picture_pictureEdit.Name = "gpl_o_picture_pictureEdit";
            this.gpl_o_picture_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.gpl_o_picture_pictureEdit.Size = new System.Drawing.Size(499, 282);
            this.gpl_o_picture_pictureEdit.TabIndex = 1;
            this.gpl_o_picture_pictureEdit.DoubleClick += new System.EventHandler(this.gpl_o_picture_pictureEdit_DoubleClick);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.gpl_o_picture1_pictureEdit);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(0, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(501, 302);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "对照图稿";
            //
            // gpl_o_picture1_pictureEdit
            //
            this.gpl_o_picture1_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_o_picture1", true));
            this.gpl_o_picture1_pictureEdit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gpl_o_picture1_pictureEdit.Location = new System.Drawing.Point(3, 17);
            this.gpl_o_picture1_pictureEdit.Name = "gpl_o_picture1_pictureEdit";
            this.gpl_o_picture1_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.gpl_o_picture1_pictureEdit.Size = new System.Drawing.Size(495, 282);
            this.gpl_o_picture1_pictureEdit.TabIndex = 1;
            this.gpl_o_picture1_pictureEdit.DoubleClick += new System.EventHandler(this.gpl_o_picture_pictureEdit_DoubleClick);
            //
            // gpl_o_littlepic_pictureEdit
            //
            this.gpl_o_littlepic_pictureEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductlistBindingSource, "gpl_o_littlepic", true));
            this.gpl_o_littlepic_pictureEdit.Location = new System.Drawing.Point(0, 3);
            this.gpl_o_littlepic_pictureEdit.Name = "gpl_o_littlepic_pictureEdit";
            this.gpl_o_littlepic_pictureEdit.Size = new System.Drawing.Size(100, 96);
            this.gpl_o_littlepic_pictureEdit.TabIndex = 1;
            this.gpl_o_littlepic_pictureEdit.Visible = false;
            //
            // xtraTabPage6
            //
            this.xtraTabPage6.Controls.Add(this.splitContainer2);
            this.xtraTabPage6.Controls.Add(this.panel1);
            this.xtraTabPage6.Name = "xtraTabPage6";
            this.xtraTabPage6.Size = new System.Drawing.Size(1010, 302);
            this.xtraTabPage6.Text = "成本单价";
            //
            // splitContainer2
            //
            this.splitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer2.Location = new System.Drawing.Point(0, 73);
            this.splitContainer2.Name = "splitContainer2";
            //
            // splitContainer2.Panel1
            //
            this.splitContainer2.Panel1.Controls.Add(this.groupbox7);
            //
            // splitContainer2.Panel2
            //
            this.splitContainer2.Panel2.Controls.Add(this.gridControl5);
            this.splitContainer2.Size = new System.Drawing.Size(1010, 229);
            this.splitContainer2.SplitterDistance = 221;
            this.splitContainer2.TabIndex = 1;
            //
            // groupbox7
            //
            this.groupbox7.Controls.Add(this.vGridControl1);
            this.groupbox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupbox7.Location = new System.Drawing.Point(0, 0);
            this.groupbox7.Name = "groupbox7";
            this.groupbox7.Size = new System.Drawing.Size(221, 229);
            this.groupbox7.TabIndex = 0;
            this.groupbox7.TabStop = false;
            this.groupbox7.Text = "其他成本价";
            //
            // vGridControl1
            //
            this.vGridControl1.DataSource = this.ghproductlistBindingSource;
            this.vGridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.vGridControl1.LayoutStyle = DevExpress.XtraVerticalGrid.LayoutViewStyle.SingleRecordView;
            this.vGridControl1.Location = new System.Drawing.Point(3, 17);
            this.vGridControl1.Name = "vGridControl1";
            this.vGridControl1.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.rowgpl_n_cost1,
            this.rowgpl_n_cost_remark1,
            this.rowgpl_n_cost2,
            this.rowgpl_n_cost_remark2,
            this.rowgpl_n_cost3,
            this.rowgpl_n_cost_remark3,
            this.rowgpl_n_cost4,
            this.rowgpl_n_cost_remark4,
            this.rowgpl_n_cost5,
            this.rowgpl_n_cost_remark5,
            this.rowgpl_n_cost6,
            this.rowgpl_n_cost_remark6});
            this.vGridControl1.Size = new System.Drawing.Size(215, 209);
            this.vGridControl1.TabIndex = 0;
            //
            // rowgpl_n_cost1
            //
            this.rowgpl_n_cost1.Name = "rowgpl_n_cost1";
            this.rowgpl_n_cost1.Properties.Caption = "单价1";
            this.rowgpl_n_cost1.Properties.FieldName = "gpl_n_cost1";
            //
            // rowgpl_n_cost_remark1
            //
            this.rowgpl_n_cost_remark1.Name = "rowgpl_n_cost_remark1";
            this.rowgpl_n_cost_remark1.Properties.Caption = "单价1说明";
            this.rowgpl_n_cost_remark1.Properties.FieldName = "gpl_n_cost_remark1";
            //
            // rowgpl_n_cost2
            //
            this.rowgpl_n_cost2.Name = "rowgpl_n_cost2";
            this.rowgpl_n_cost2.Properties.Caption = "单价2";
            this.rowgpl_n_cost2.Properties.FieldName = "gpl_n_cost2";
        }
    }
}
