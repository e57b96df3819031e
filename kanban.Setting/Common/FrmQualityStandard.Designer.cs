namespace kanban.Common
{
    partial class FrmQualityStandard
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmQualityStandard));
            this.simpleButtonOK = new DevExpress.XtraEditors.SimpleButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.vGridControl2 = new DevExpress.XtraVerticalGrid.VGridControl();
            this.ghorderdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_QualityStandard = new kanban.Common.DB.ds_QualityStandard();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemCheckEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEditsizecompare = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailsizeCompareBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditcuttype = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailcuttypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditcutleave = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailcutleaveBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemCheckEditcut = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpEditoutcomerequest = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailoutcomerequestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditunit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailoutcomeunitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEditdemand = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailpackdemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdittickettype = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailtickettypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemLookUpEdittransportdemand = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghdictionarydetailtransportdemandBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dyestandard_ItemLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.dyestandardBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.repositoryItemRadioGroup1 = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
            this.goi_t_code = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gpl_t_code = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gpl_t_colorNo = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.gpl_t_unit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_d_num = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_cloth_dye_standard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_product_dye_standard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_net_batchno = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_b_stitched_enable = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_b_stitched_length = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_b_stitched_times = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_pentcut_type = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_line_length = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_flower_distance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_flower_tolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_flower_height = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_flower_height_tolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_product_width = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_product_width_tolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_warp_reducedRate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_warp_reducedTolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_weft_reducedRate = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_weft_reducedTolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_rl_tolerance = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_sizeCompared = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_cut_type = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_cut_leave = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_b_thrum_cut = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_outcome_request = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_outcome_unit = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_d_defects_standard = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_defects_disc = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_pack_demand = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_ticket_type = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_case_demand = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_transport_demand = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.god_t_remark = new DevExpress.XtraVerticalGrid.Rows.EditorRow();
            this.panel2 = new System.Windows.Forms.Panel();
            this.simpleButton3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.printingSystem1 = new DevExpress.XtraPrinting.PrintingSystem(this.components);
            this.printableComponentLink1 = new DevExpress.XtraPrinting.PrintableComponentLink(this.components);
            this.gh_order_detailTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_order_detailTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailTableAdapter();
            this.gh_dictionary_detailsizeCompareTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailsizeCompareTableAdapter();
            this.gh_dictionary_detailcuttypeTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailcuttypeTableAdapter();
            this.gh_dictionary_detailcut_leaveTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailcut_leaveTableAdapter();
            this.gh_dictionary_detailoutcomerequestTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailoutcomerequestTableAdapter();
            this.gh_dictionary_detailoutcomeunitTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailoutcomeunitTableAdapter();
            this.gh_dictionary_detailpackdemandTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailpackdemandTableAdapter();
            this.gh_dictionary_detailtickettypeTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailtickettypeTableAdapter();
            this.gh_dictionary_detailtransportdemandTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailtransportdemandTableAdapter();
            this.dye_standardTableAdapter = new kanban.Common.DB.ds_QualityStandardTableAdapters.dye_standardTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QualityStandard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditsizecompare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailsizeCompareBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditcuttype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailcuttypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditcutleave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailcutleaveBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditoutcomerequest)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailoutcomerequestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditunit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailoutcomeunitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditdemand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailpackdemandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdittickettype)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailtickettypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdittransportdemand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailtransportdemandBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyestandard_ItemLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyestandardBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).BeginInit();
            this.SuspendLayout();
            // 
            // simpleButtonOK
            // 
            this.simpleButtonOK.Location = new System.Drawing.Point(12, 8);
            this.simpleButtonOK.Name = "simpleButtonOK";
            this.simpleButtonOK.Size = new System.Drawing.Size(70, 23);
            this.simpleButtonOK.TabIndex = 6;
            this.simpleButtonOK.Text = "保存";
            this.simpleButtonOK.Click += new System.EventHandler(this.simpleButtonOK_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.vGridControl2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(330, 664);
            this.panel1.TabIndex = 7;
            // 
            // vGridControl2
            // 
            this.vGridControl2.Appearance.DisabledRecordValue.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.vGridControl2.Appearance.DisabledRecordValue.Options.UseForeColor = true;
            this.vGridControl2.Appearance.DisabledRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControl2.Appearance.DisabledRow.Options.UseForeColor = true;
            this.vGridControl2.Appearance.ReadOnlyRecordValue.ForeColor = System.Drawing.Color.Black;
            this.vGridControl2.Appearance.ReadOnlyRecordValue.Options.UseForeColor = true;
            this.vGridControl2.Appearance.ReadOnlyRow.ForeColor = System.Drawing.Color.Black;
            this.vGridControl2.Appearance.ReadOnlyRow.Options.UseForeColor = true;
            this.vGridControl2.DataSource = this.ghorderdetailBindingSource;
            this.vGridControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.vGridControl2.Location = new System.Drawing.Point(0, 0);
            this.vGridControl2.Name = "vGridControl2";
            this.vGridControl2.RecordWidth = 147;
            this.vGridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1,
            this.repositoryItemLookUpEdit1,
            this.repositoryItemCheckEdit2,
            this.repositoryItemLookUpEditsizecompare,
            this.repositoryItemLookUpEditcuttype,
            this.repositoryItemLookUpEditcutleave,
            this.repositoryItemCheckEditcut,
            this.repositoryItemLookUpEditoutcomerequest,
            this.repositoryItemLookUpEditunit,
            this.repositoryItemLookUpEditdemand,
            this.repositoryItemLookUpEdittickettype,
            this.repositoryItemLookUpEdittransportdemand,
            this.dyestandard_ItemLookUpEdit,
            this.repositoryItemTextEdit1,
            this.repositoryItemRadioGroup1});
            this.vGridControl2.RowHeaderWidth = 158;
            this.vGridControl2.Rows.AddRange(new DevExpress.XtraVerticalGrid.Rows.BaseRow[] {
            this.goi_t_code,
            this.gpl_t_code,
            this.gpl_t_colorNo,
            this.gpl_t_unit,
            this.god_d_num,
            this.god_t_cloth_dye_standard,
            this.god_t_product_dye_standard,
            this.god_t_net_batchno,
            this.god_b_stitched_enable,
            this.god_b_stitched_length,
            this.god_b_stitched_times,
            this.god_t_pentcut_type,
            this.god_t_line_length,
            this.god_t_flower_distance,
            this.god_t_flower_tolerance,
            this.god_t_flower_height,
            this.god_t_flower_height_tolerance,
            this.god_t_product_width,
            this.god_t_product_width_tolerance,
            this.god_t_warp_reducedRate,
            this.god_t_warp_reducedTolerance,
            this.god_t_weft_reducedRate,
            this.god_t_weft_reducedTolerance,
            this.god_t_rl_tolerance,
            this.god_t_sizeCompared,
            this.god_t_cut_type,
            this.god_t_cut_leave,
            this.god_b_thrum_cut,
            this.god_t_outcome_request,
            this.god_t_outcome_unit,
            this.god_d_defects_standard,
            this.god_t_defects_disc,
            this.god_t_pack_demand,
            this.god_t_ticket_type,
            this.god_t_case_demand,
            this.god_t_transport_demand,
            this.god_t_remark});
            this.vGridControl2.Size = new System.Drawing.Size(330, 621);
            this.vGridControl2.TabIndex = 8;
            // 
            // ghorderdetailBindingSource
            // 
            this.ghorderdetailBindingSource.DataMember = "gh_order_detail";
            this.ghorderdetailBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // ds_QualityStandard
            // 
            this.ds_QualityStandard.DataSetName = "ds_QualityStandard";
            this.ds_QualityStandard.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "除毛方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.ghdictionarydetailBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailBindingSource
            // 
            this.ghdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.ghdictionarydetailBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemCheckEdit2
            // 
            this.repositoryItemCheckEdit2.AutoHeight = false;
            this.repositoryItemCheckEdit2.Name = "repositoryItemCheckEdit2";
            // 
            // repositoryItemLookUpEditsizecompare
            // 
            this.repositoryItemLookUpEditsizecompare.AutoHeight = false;
            this.repositoryItemLookUpEditsizecompare.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditsizecompare.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "花型尺寸对照", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditsizecompare.DataSource = this.ghdictionarydetailsizeCompareBindingSource;
            this.repositoryItemLookUpEditsizecompare.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditsizecompare.Name = "repositoryItemLookUpEditsizecompare";
            this.repositoryItemLookUpEditsizecompare.NullText = "";
            this.repositoryItemLookUpEditsizecompare.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailsizeCompareBindingSource
            // 
            this.ghdictionarydetailsizeCompareBindingSource.DataMember = "gh_dictionary_detailsizeCompare";
            this.ghdictionarydetailsizeCompareBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEditcuttype
            // 
            this.repositoryItemLookUpEditcuttype.AutoHeight = false;
            this.repositoryItemLookUpEditcuttype.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditcuttype.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "割边方式", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditcuttype.DataSource = this.ghdictionarydetailcuttypeBindingSource;
            this.repositoryItemLookUpEditcuttype.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditcuttype.Name = "repositoryItemLookUpEditcuttype";
            this.repositoryItemLookUpEditcuttype.NullText = "";
            this.repositoryItemLookUpEditcuttype.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailcuttypeBindingSource
            // 
            this.ghdictionarydetailcuttypeBindingSource.DataMember = "gh_dictionary_detailcuttype";
            this.ghdictionarydetailcuttypeBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEditcutleave
            // 
            this.repositoryItemLookUpEditcutleave.AutoHeight = false;
            this.repositoryItemLookUpEditcutleave.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditcutleave.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "割边余留", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditcutleave.DataSource = this.ghdictionarydetailcutleaveBindingSource;
            this.repositoryItemLookUpEditcutleave.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditcutleave.Name = "repositoryItemLookUpEditcutleave";
            this.repositoryItemLookUpEditcutleave.NullText = "";
            this.repositoryItemLookUpEditcutleave.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailcutleaveBindingSource
            // 
            this.ghdictionarydetailcutleaveBindingSource.DataMember = "gh_dictionary_detailcut_leave";
            this.ghdictionarydetailcutleaveBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemCheckEditcut
            // 
            this.repositoryItemCheckEditcut.AutoHeight = false;
            this.repositoryItemCheckEditcut.Name = "repositoryItemCheckEditcut";
            // 
            // repositoryItemLookUpEditoutcomerequest
            // 
            this.repositoryItemLookUpEditoutcomerequest.AutoHeight = false;
            this.repositoryItemLookUpEditoutcomerequest.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditoutcomerequest.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "出货要求", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditoutcomerequest.DataSource = this.ghdictionarydetailoutcomerequestBindingSource;
            this.repositoryItemLookUpEditoutcomerequest.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditoutcomerequest.Name = "repositoryItemLookUpEditoutcomerequest";
            this.repositoryItemLookUpEditoutcomerequest.NullText = "";
            this.repositoryItemLookUpEditoutcomerequest.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailoutcomerequestBindingSource
            // 
            this.ghdictionarydetailoutcomerequestBindingSource.DataMember = "gh_dictionary_detailoutcomerequest";
            this.ghdictionarydetailoutcomerequestBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEditunit
            // 
            this.repositoryItemLookUpEditunit.AutoHeight = false;
            this.repositoryItemLookUpEditunit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditunit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "出货单位", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditunit.DataSource = this.ghdictionarydetailoutcomeunitBindingSource;
            this.repositoryItemLookUpEditunit.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditunit.Name = "repositoryItemLookUpEditunit";
            this.repositoryItemLookUpEditunit.NullText = "";
            this.repositoryItemLookUpEditunit.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailoutcomeunitBindingSource
            // 
            this.ghdictionarydetailoutcomeunitBindingSource.DataMember = "gh_dictionary_detailoutcomeunit";
            this.ghdictionarydetailoutcomeunitBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEditdemand
            // 
            this.repositoryItemLookUpEditdemand.AutoHeight = false;
            this.repositoryItemLookUpEditdemand.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEditdemand.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "包装要求", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEditdemand.DataSource = this.ghdictionarydetailpackdemandBindingSource;
            this.repositoryItemLookUpEditdemand.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEditdemand.Name = "repositoryItemLookUpEditdemand";
            this.repositoryItemLookUpEditdemand.NullText = "";
            this.repositoryItemLookUpEditdemand.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailpackdemandBindingSource
            // 
            this.ghdictionarydetailpackdemandBindingSource.DataMember = "gh_dictionary_detailpackdemand";
            this.ghdictionarydetailpackdemandBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEdittickettype
            // 
            this.repositoryItemLookUpEdittickettype.AutoHeight = false;
            this.repositoryItemLookUpEdittickettype.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdittickettype.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "标签种类", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdittickettype.DataSource = this.ghdictionarydetailtickettypeBindingSource;
            this.repositoryItemLookUpEdittickettype.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdittickettype.Name = "repositoryItemLookUpEdittickettype";
            this.repositoryItemLookUpEdittickettype.NullText = "";
            this.repositoryItemLookUpEdittickettype.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailtickettypeBindingSource
            // 
            this.ghdictionarydetailtickettypeBindingSource.DataMember = "gh_dictionary_detailtickettype";
            this.ghdictionarydetailtickettypeBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemLookUpEdittransportdemand
            // 
            this.repositoryItemLookUpEdittransportdemand.AutoHeight = false;
            this.repositoryItemLookUpEdittransportdemand.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdittransportdemand.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "运输要求", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdittransportdemand.DataSource = this.ghdictionarydetailtransportdemandBindingSource;
            this.repositoryItemLookUpEdittransportdemand.DisplayMember = "gdd_t_value";
            this.repositoryItemLookUpEdittransportdemand.Name = "repositoryItemLookUpEdittransportdemand";
            this.repositoryItemLookUpEdittransportdemand.NullText = "";
            this.repositoryItemLookUpEdittransportdemand.ValueMember = "gdd_t_value";
            // 
            // ghdictionarydetailtransportdemandBindingSource
            // 
            this.ghdictionarydetailtransportdemandBindingSource.DataMember = "gh_dictionary_detailtransportdemand";
            this.ghdictionarydetailtransportdemandBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // dyestandard_ItemLookUpEdit
            // 
            this.dyestandard_ItemLookUpEdit.AutoHeight = false;
            this.dyestandard_ItemLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dyestandard_ItemLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 69, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_a_id", "gdm_a_id", 59, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "gdd_t_value", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.dyestandard_ItemLookUpEdit.DataSource = this.dyestandardBindingSource;
            this.dyestandard_ItemLookUpEdit.DisplayMember = "gdd_t_value";
            this.dyestandard_ItemLookUpEdit.Name = "dyestandard_ItemLookUpEdit";
            this.dyestandard_ItemLookUpEdit.NullText = "";
            this.dyestandard_ItemLookUpEdit.ShowHeader = false;
            this.dyestandard_ItemLookUpEdit.ValueMember = "gdd_t_value";
            // 
            // dyestandardBindingSource
            // 
            this.dyestandardBindingSource.DataMember = "dye_standard";
            this.dyestandardBindingSource.DataSource = this.ds_QualityStandard;
            // 
            // repositoryItemTextEdit1
            // 
            this.repositoryItemTextEdit1.AutoHeight = false;
            this.repositoryItemTextEdit1.Name = "repositoryItemTextEdit1";
            // 
            // repositoryItemRadioGroup1
            // 
            this.repositoryItemRadioGroup1.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "允许"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "不允许")});
            this.repositoryItemRadioGroup1.Name = "repositoryItemRadioGroup1";
            // 
            // goi_t_code
            // 
            this.goi_t_code.Appearance.ForeColor = System.Drawing.Color.Black;
            this.goi_t_code.Appearance.Options.UseForeColor = true;
            this.goi_t_code.Height = 17;
            this.goi_t_code.Name = "goi_t_code";
            this.goi_t_code.Properties.Caption = "订单编号";
            this.goi_t_code.Properties.FieldName = "goi_t_code";
            this.goi_t_code.Properties.ReadOnly = true;
            // 
            // gpl_t_code
            // 
            this.gpl_t_code.Appearance.ForeColor = System.Drawing.Color.Black;
            this.gpl_t_code.Appearance.Options.UseForeColor = true;
            this.gpl_t_code.Name = "gpl_t_code";
            this.gpl_t_code.Properties.Caption = "品号";
            this.gpl_t_code.Properties.FieldName = "gpl_t_code";
            this.gpl_t_code.Properties.ReadOnly = true;
            // 
            // gpl_t_colorNo
            // 
            this.gpl_t_colorNo.Appearance.ForeColor = System.Drawing.Color.Black;
            this.gpl_t_colorNo.Appearance.Options.UseForeColor = true;
            this.gpl_t_colorNo.Name = "gpl_t_colorNo";
            this.gpl_t_colorNo.Properties.Caption = "配色";
            this.gpl_t_colorNo.Properties.FieldName = "gpl_t_colorNo";
            this.gpl_t_colorNo.Properties.ReadOnly = true;
            // 
            // gpl_t_unit
            // 
            this.gpl_t_unit.Name = "gpl_t_unit";
            this.gpl_t_unit.Properties.Caption = "计量单位";
            this.gpl_t_unit.Properties.FieldName = "gpl_t_unit";
            this.gpl_t_unit.Properties.ReadOnly = true;
            // 
            // god_d_num
            // 
            this.god_d_num.Appearance.ForeColor = System.Drawing.Color.Black;
            this.god_d_num.Appearance.Options.UseForeColor = true;
            this.god_d_num.Name = "god_d_num";
            this.god_d_num.Properties.Caption = "订单数量";
            this.god_d_num.Properties.FieldName = "god_d_num";
            this.god_d_num.Properties.ReadOnly = true;
            this.god_d_num.Properties.RowEdit = this.repositoryItemTextEdit1;
            // 
            // god_t_cloth_dye_standard
            // 
            this.god_t_cloth_dye_standard.Height = 19;
            this.god_t_cloth_dye_standard.Name = "god_t_cloth_dye_standard";
            this.god_t_cloth_dye_standard.Properties.Caption = "底布染色质量标准";
            this.god_t_cloth_dye_standard.Properties.FieldName = "god_t_cloth_dye_standard";
            this.god_t_cloth_dye_standard.Properties.RowEdit = this.dyestandard_ItemLookUpEdit;
            // 
            // god_t_product_dye_standard
            // 
            this.god_t_product_dye_standard.Name = "god_t_product_dye_standard";
            this.god_t_product_dye_standard.Properties.Caption = "成品处理标准";
            this.god_t_product_dye_standard.Properties.FieldName = "god_t_product_dye_standard";
            this.god_t_product_dye_standard.Properties.RowEdit = this.dyestandard_ItemLookUpEdit;
            // 
            // god_t_net_batchno
            // 
            this.god_t_net_batchno.Name = "god_t_net_batchno";
            this.god_t_net_batchno.Properties.Caption = "布底批号";
            this.god_t_net_batchno.Properties.FieldName = "god_t_net_batchno";
            // 
            // god_b_stitched_enable
            // 
            this.god_b_stitched_enable.Name = "god_b_stitched_enable";
            this.god_b_stitched_enable.Properties.Caption = "允许接布";
            this.god_b_stitched_enable.Properties.FieldName = "god_b_stitched_enable";
            this.god_b_stitched_enable.Properties.RowEdit = this.repositoryItemRadioGroup1;
            // 
            // god_b_stitched_length
            // 
            this.god_b_stitched_length.Name = "god_b_stitched_length";
            this.god_b_stitched_length.Properties.Caption = "接布长度(m)";
            this.god_b_stitched_length.Properties.FieldName = "god_b_stitched_length";
            // 
            // god_b_stitched_times
            // 
            this.god_b_stitched_times.Name = "god_b_stitched_times";
            this.god_b_stitched_times.Properties.Caption = "每匹接布次数与说明";
            this.god_b_stitched_times.Properties.FieldName = "god_b_stitched_times";
            // 
            // god_t_pentcut_type
            // 
            this.god_t_pentcut_type.Name = "god_t_pentcut_type";
            this.god_t_pentcut_type.Properties.Caption = "除毛方式";
            this.god_t_pentcut_type.Properties.FieldName = "god_t_pentcut_type";
            this.god_t_pentcut_type.Properties.RowEdit = this.repositoryItemLookUpEdit1;
            // 
            // god_t_line_length
            // 
            this.god_t_line_length.Height = 17;
            this.god_t_line_length.Name = "god_t_line_length";
            this.god_t_line_length.Properties.Caption = "线头长度(mm)";
            this.god_t_line_length.Properties.FieldName = "god_t_line_length";
            // 
            // god_t_flower_distance
            // 
            this.god_t_flower_distance.Name = "god_t_flower_distance";
            this.god_t_flower_distance.Properties.Caption = "花距(cm)";
            this.god_t_flower_distance.Properties.FieldName = "god_t_flower_distance";
            // 
            // god_t_flower_tolerance
            // 
            this.god_t_flower_tolerance.Name = "god_t_flower_tolerance";
            this.god_t_flower_tolerance.Properties.Caption = "花距允许误差(±%)";
            this.god_t_flower_tolerance.Properties.FieldName = "god_t_flower_tolerance";
            // 
            // god_t_flower_height
            // 
            this.god_t_flower_height.Name = "god_t_flower_height";
            this.god_t_flower_height.Properties.Caption = "绣花高度(cm)";
            this.god_t_flower_height.Properties.FieldName = "god_t_flower_height";
            // 
            // god_t_flower_height_tolerance
            // 
            this.god_t_flower_height_tolerance.Name = "god_t_flower_height_tolerance";
            this.god_t_flower_height_tolerance.Properties.Caption = "高度允许误差(±%)";
            this.god_t_flower_height_tolerance.Properties.FieldName = "god_t_flower_height_tolerance";
            // 
            // god_t_product_width
            // 
            this.god_t_product_width.Name = "god_t_product_width";
            this.god_t_product_width.Properties.Caption = "成品宽度(cm)";
            this.god_t_product_width.Properties.FieldName = "god_t_product_width";
            // 
            // god_t_product_width_tolerance
            // 
            this.god_t_product_width_tolerance.Height = 26;
            this.god_t_product_width_tolerance.Name = "god_t_product_width_tolerance";
            this.god_t_product_width_tolerance.Properties.Caption = "宽度允许误差(±%)";
            this.god_t_product_width_tolerance.Properties.FieldName = "god_t_product_width_tolerance";
            // 
            // god_t_warp_reducedRate
            // 
            this.god_t_warp_reducedRate.Name = "god_t_warp_reducedRate";
            this.god_t_warp_reducedRate.Properties.Caption = "经向缩率";
            this.god_t_warp_reducedRate.Properties.FieldName = "god_t_warp_reducedRate";
            this.god_t_warp_reducedRate.Visible = false;
            // 
            // god_t_warp_reducedTolerance
            // 
            this.god_t_warp_reducedTolerance.Name = "god_t_warp_reducedTolerance";
            this.god_t_warp_reducedTolerance.Properties.Caption = "经向缩率允许误差(±%)";
            this.god_t_warp_reducedTolerance.Properties.FieldName = "god_t_warp_reducedTolerance";
            // 
            // god_t_weft_reducedRate
            // 
            this.god_t_weft_reducedRate.Name = "god_t_weft_reducedRate";
            this.god_t_weft_reducedRate.Properties.Caption = "纬向缩率";
            this.god_t_weft_reducedRate.Properties.FieldName = "god_t_weft_reducedRate";
            this.god_t_weft_reducedRate.Visible = false;
            // 
            // god_t_weft_reducedTolerance
            // 
            this.god_t_weft_reducedTolerance.Name = "god_t_weft_reducedTolerance";
            this.god_t_weft_reducedTolerance.Properties.Caption = "纬向缩率允许误差(±%)";
            this.god_t_weft_reducedTolerance.Properties.FieldName = "god_t_weft_reducedTolerance";
            // 
            // god_t_rl_tolerance
            // 
            this.god_t_rl_tolerance.Height = 17;
            this.god_t_rl_tolerance.Name = "god_t_rl_tolerance";
            this.god_t_rl_tolerance.Properties.Caption = "花型对称性";
            this.god_t_rl_tolerance.Properties.FieldName = "god_t_rl_tolerance";
            // 
            // god_t_sizeCompared
            // 
            this.god_t_sizeCompared.Name = "god_t_sizeCompared";
            this.god_t_sizeCompared.Properties.Caption = "花型尺寸对照";
            this.god_t_sizeCompared.Properties.FieldName = "god_t_sizeCompared";
            this.god_t_sizeCompared.Properties.RowEdit = this.repositoryItemLookUpEditsizecompare;
            // 
            // god_t_cut_type
            // 
            this.god_t_cut_type.Name = "god_t_cut_type";
            this.god_t_cut_type.Properties.Caption = "割边方式";
            this.god_t_cut_type.Properties.FieldName = "god_t_cut_type";
            this.god_t_cut_type.Properties.RowEdit = this.repositoryItemLookUpEditcuttype;
            // 
            // god_t_cut_leave
            // 
            this.god_t_cut_leave.Name = "god_t_cut_leave";
            this.god_t_cut_leave.Properties.Caption = "割边余留";
            this.god_t_cut_leave.Properties.FieldName = "god_t_cut_leave";
            this.god_t_cut_leave.Properties.RowEdit = this.repositoryItemLookUpEditcutleave;
            // 
            // god_b_thrum_cut
            // 
            this.god_b_thrum_cut.Name = "god_b_thrum_cut";
            this.god_b_thrum_cut.Properties.Caption = "修剪线头";
            this.god_b_thrum_cut.Properties.FieldName = "god_b_thrum_cut";
            this.god_b_thrum_cut.Properties.RowEdit = this.repositoryItemCheckEditcut;
            // 
            // god_t_outcome_request
            // 
            this.god_t_outcome_request.Height = 19;
            this.god_t_outcome_request.Name = "god_t_outcome_request";
            this.god_t_outcome_request.Properties.Caption = "出货长度要求";
            this.god_t_outcome_request.Properties.FieldName = "god_t_outcome_request";
            this.god_t_outcome_request.Properties.RowEdit = this.repositoryItemLookUpEditoutcomerequest;
            // 
            // god_t_outcome_unit
            // 
            this.god_t_outcome_unit.Name = "god_t_outcome_unit";
            this.god_t_outcome_unit.Properties.Caption = "出货计量单位";
            this.god_t_outcome_unit.Properties.FieldName = "god_t_outcome_unit";
            this.god_t_outcome_unit.Properties.RowEdit = this.repositoryItemLookUpEditunit;
            // 
            // god_d_defects_standard
            // 
            this.god_d_defects_standard.Name = "god_d_defects_standard";
            this.god_d_defects_standard.Properties.Caption = "允许疵点数";
            this.god_d_defects_standard.Properties.FieldName = "god_d_defects_standard";
            // 
            // god_t_defects_disc
            // 
            this.god_t_defects_disc.Name = "god_t_defects_disc";
            this.god_t_defects_disc.Properties.Caption = "疵点扣米要求";
            this.god_t_defects_disc.Properties.FieldName = "god_t_defects_disc";
            // 
            // god_t_pack_demand
            // 
            this.god_t_pack_demand.Name = "god_t_pack_demand";
            this.god_t_pack_demand.Properties.Caption = "包装要求";
            this.god_t_pack_demand.Properties.FieldName = "god_t_pack_demand";
            this.god_t_pack_demand.Properties.RowEdit = this.repositoryItemLookUpEditdemand;
            // 
            // god_t_ticket_type
            // 
            this.god_t_ticket_type.Name = "god_t_ticket_type";
            this.god_t_ticket_type.Properties.Caption = "标签种类";
            this.god_t_ticket_type.Properties.FieldName = "god_t_ticket_type";
            this.god_t_ticket_type.Properties.RowEdit = this.repositoryItemLookUpEdittickettype;
            // 
            // god_t_case_demand
            // 
            this.god_t_case_demand.Name = "god_t_case_demand";
            this.god_t_case_demand.Properties.Caption = "装箱要求";
            this.god_t_case_demand.Properties.FieldName = "god_t_case_demand";
            // 
            // god_t_transport_demand
            // 
            this.god_t_transport_demand.Name = "god_t_transport_demand";
            this.god_t_transport_demand.Properties.Caption = "运输要求";
            this.god_t_transport_demand.Properties.FieldName = "god_t_transport_demand";
            this.god_t_transport_demand.Properties.RowEdit = this.repositoryItemLookUpEdittransportdemand;
            // 
            // god_t_remark
            // 
            this.god_t_remark.Name = "god_t_remark";
            this.god_t_remark.Properties.Caption = "其它";
            this.god_t_remark.Properties.FieldName = "god_t_remark";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.simpleButton3);
            this.panel2.Controls.Add(this.simpleButton2);
            this.panel2.Controls.Add(this.simpleButton1);
            this.panel2.Controls.Add(this.simpleButtonOK);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 621);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(330, 43);
            this.panel2.TabIndex = 8;
            // 
            // simpleButton3
            // 
            this.simpleButton3.Location = new System.Drawing.Point(234, 8);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new System.Drawing.Size(70, 23);
            this.simpleButton3.TabIndex = 8;
            this.simpleButton3.Text = "批复制";
            this.simpleButton3.Click += new System.EventHandler(this.simpleButton3_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(160, 8);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(70, 23);
            this.simpleButton2.TabIndex = 7;
            this.simpleButton2.Text = "导出";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(87, 8);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(70, 23);
            this.simpleButton1.TabIndex = 7;
            this.simpleButton1.Text = "退出";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // printingSystem1
            // 
            this.printingSystem1.Links.AddRange(new object[] {
            this.printableComponentLink1});
            // 
            // printableComponentLink1
            // 
            this.printableComponentLink1.Component = this.vGridControl2;
            this.printableComponentLink1.CustomPaperSize = new System.Drawing.Size(0, 0);
            this.printableComponentLink1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("printableComponentLink1.ImageStream")));
            this.printableComponentLink1.PrintingSystem = this.printingSystem1;
            this.printableComponentLink1.VerticalContentSplitting = DevExpress.XtraPrinting.VerticalContentSplitting.Smart;
            // 
            // gh_order_detailTableAdapter
            // 
            this.gh_order_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailTableAdapter
            // 
            this.gh_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailsizeCompareTableAdapter
            // 
            this.gh_dictionary_detailsizeCompareTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailcuttypeTableAdapter
            // 
            this.gh_dictionary_detailcuttypeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailcut_leaveTableAdapter
            // 
            this.gh_dictionary_detailcut_leaveTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailoutcomerequestTableAdapter
            // 
            this.gh_dictionary_detailoutcomerequestTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailoutcomeunitTableAdapter
            // 
            this.gh_dictionary_detailoutcomeunitTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailpackdemandTableAdapter
            // 
            this.gh_dictionary_detailpackdemandTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailtickettypeTableAdapter
            // 
            this.gh_dictionary_detailtickettypeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_dictionary_detailtransportdemandTableAdapter
            // 
            this.gh_dictionary_detailtransportdemandTableAdapter.ClearBeforeFill = true;
            // 
            // dye_standardTableAdapter
            // 
            this.dye_standardTableAdapter.ClearBeforeFill = true;
            // 
            // FrmQualityStandard
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 664);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MinimizeBox = false;
            this.Name = "FrmQualityStandard";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "质量标准要求";
            this.Load += new System.EventHandler(this.FrmQualityStandard_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.vGridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_QualityStandard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditsizecompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailsizeCompareBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditcuttype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailcuttypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditcutleave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailcutleaveBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEditcut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditoutcomerequest)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailoutcomerequestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditunit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailoutcomeunitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEditdemand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailpackdemandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdittickettype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailtickettypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdittransportdemand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailtransportdemandBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyestandard_ItemLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dyestandardBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup1)).EndInit();
            this.panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.printingSystem1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.BindingSource ghorderdetailBindingSource;
        private kanban.Common.DB.ds_QualityStandard ds_QualityStandard;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_order_detailTableAdapter gh_order_detailTableAdapter;
        private DevExpress.XtraEditors.SimpleButton simpleButtonOK;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailsizeCompareBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailsizeCompareTableAdapter gh_dictionary_detailsizeCompareTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailcuttypeBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailcuttypeTableAdapter gh_dictionary_detailcuttypeTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailcutleaveBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailcut_leaveTableAdapter gh_dictionary_detailcut_leaveTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailoutcomerequestBindingSource;
        private System.Windows.Forms.BindingSource ghdictionarydetailoutcomeunitBindingSource;
        private System.Windows.Forms.BindingSource ghdictionarydetailpackdemandBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailoutcomerequestTableAdapter gh_dictionary_detailoutcomerequestTableAdapter;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailoutcomeunitTableAdapter gh_dictionary_detailoutcomeunitTableAdapter;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailpackdemandTableAdapter gh_dictionary_detailpackdemandTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailtickettypeBindingSource;
        private System.Windows.Forms.BindingSource ghdictionarydetailtransportdemandBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailtickettypeTableAdapter gh_dictionary_detailtickettypeTableAdapter;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.gh_dictionary_detailtransportdemandTableAdapter gh_dictionary_detailtransportdemandTableAdapter;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraVerticalGrid.VGridControl vGridControl2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit2;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditsizecompare;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditcuttype;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditcutleave;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEditcut;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditoutcomerequest;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditunit;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEditdemand;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdittickettype;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdittransportdemand;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_cloth_dye_standard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_product_dye_standard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_b_stitched_enable;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_pentcut_type;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_line_length;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_flower_distance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_flower_tolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_flower_height;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_flower_height_tolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_product_width;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_product_width_tolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_warp_reducedRate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_warp_reducedTolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_weft_reducedRate;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_weft_reducedTolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_rl_tolerance;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_sizeCompared;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_cut_type;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_cut_leave;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_b_thrum_cut;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_outcome_request;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_outcome_unit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_d_defects_standard;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_defects_disc;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_pack_demand;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_ticket_type;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_case_demand;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_transport_demand;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_remark;
        private System.Windows.Forms.Panel panel2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow gpl_t_code;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow gpl_t_colorNo;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow goi_t_code;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_d_num;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_t_net_batchno;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit dyestandard_ItemLookUpEdit;
        private System.Windows.Forms.BindingSource dyestandardBindingSource;
        private kanban.Common.DB.ds_QualityStandardTableAdapters.dye_standardTableAdapter dye_standardTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraPrinting.PrintingSystem printingSystem1;
        private DevExpress.XtraPrinting.PrintableComponentLink printableComponentLink1;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow gpl_t_unit;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_b_stitched_length;
        private DevExpress.XtraVerticalGrid.Rows.EditorRow god_b_stitched_times;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup1;
    }
}
