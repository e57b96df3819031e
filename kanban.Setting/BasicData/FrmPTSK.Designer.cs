using kanban.Common;
namespace kanban.BasicData
{
    partial class FrmPTSK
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

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraGrid.GridLevelNode gridLevelNode2 = new DevExpress.XtraGrid.GridLevelNode();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgmc_t_name1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorno1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_coloName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.tpxcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_colorSet = new kanban.BasicData.DB.ds_colorSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_color = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNO1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_spec = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOLOR_CODE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmt_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgmc_t_colorgroup = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.tcxcolorBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tpx_colorTableAdapter = new kanban.BasicData.DB.ds_colorSetTableAdapters.tpx_colorTableAdapter();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.tcx_colorTableAdapter = new kanban.BasicData.DB.ds_colorSetTableAdapters.tcx_colorTableAdapter();
            this.ghprodcusedBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_prodc_usedTableAdapter = new kanban.BasicData.DB.ds_colorSetTableAdapters.gh_prodc_usedTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_colorSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcxcolorBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgmc_t_name1,
            this.colgmc_t_type,
            this.colgmc_t_texture1,
            this.colgmc_t_spec1,
            this.colgmc_t_colorNo,
            this.colgmc_t_color1,
            this.colgmc_t_colorno1,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_unit,
            this.colgmc_a_id,
            this.colgpl_t_colorNo,
            this.colgpl_t_coloName});
            this.gridView2.GridControl = this.gridControl1;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsBehavior.Editable = false;
            this.gridView2.OptionsView.AllowCellMerge = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.ViewCaption = "关联产品";
            // 
            // colgmc_t_name1
            // 
            this.colgmc_t_name1.Caption = "gmc_t_name";
            this.colgmc_t_name1.FieldName = "gmc_t_name";
            this.colgmc_t_name1.Name = "colgmc_t_name1";
            // 
            // colgmc_t_type
            // 
            this.colgmc_t_type.Caption = "材料类别";
            this.colgmc_t_type.FieldName = "gmc_t_type";
            this.colgmc_t_type.Name = "colgmc_t_type";
            this.colgmc_t_type.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_type.Visible = true;
            this.colgmc_t_type.VisibleIndex = 3;
            // 
            // colgmc_t_texture1
            // 
            this.colgmc_t_texture1.Caption = "材料名称";
            this.colgmc_t_texture1.FieldName = "gmc_t_texture";
            this.colgmc_t_texture1.Name = "colgmc_t_texture1";
            this.colgmc_t_texture1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_texture1.Visible = true;
            this.colgmc_t_texture1.VisibleIndex = 4;
            // 
            // colgmc_t_spec1
            // 
            this.colgmc_t_spec1.Caption = "材料规格";
            this.colgmc_t_spec1.FieldName = "gmc_t_spec";
            this.colgmc_t_spec1.Name = "colgmc_t_spec1";
            this.colgmc_t_spec1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_spec1.Visible = true;
            this.colgmc_t_spec1.VisibleIndex = 5;
            // 
            // colgmc_t_colorNo
            // 
            this.colgmc_t_colorNo.Caption = "材料色号";
            this.colgmc_t_colorNo.FieldName = "gmc_t_colorNo";
            this.colgmc_t_colorNo.Name = "colgmc_t_colorNo";
            this.colgmc_t_colorNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_colorNo.Visible = true;
            this.colgmc_t_colorNo.VisibleIndex = 6;
            // 
            // colgmc_t_color1
            // 
            this.colgmc_t_color1.Caption = "厂商色号";
            this.colgmc_t_color1.FieldName = "gmc_t_color";
            this.colgmc_t_color1.Name = "colgmc_t_color1";
            this.colgmc_t_color1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_color1.Visible = true;
            this.colgmc_t_color1.VisibleIndex = 7;
            // 
            // colgmc_t_colorno1
            // 
            this.colgmc_t_colorno1.Caption = "旧色号";
            this.colgmc_t_colorno1.FieldName = "gmc_t_colorno1";
            this.colgmc_t_colorno1.Name = "colgmc_t_colorno1";
            this.colgmc_t_colorno1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.True;
            this.colgmc_t_colorno1.Visible = true;
            this.colgmc_t_colorno1.VisibleIndex = 8;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "产品品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 0;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "gpl_t_name";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "gpl_t_unit";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            // 
            // colgmc_a_id
            // 
            this.colgmc_a_id.Caption = "gmc_a_id";
            this.colgmc_a_id.FieldName = "gmc_a_id";
            this.colgmc_a_id.Name = "colgmc_a_id";
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "产品色号";
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            // 
            // colgpl_t_coloName
            // 
            this.colgpl_t_coloName.Caption = "产品颜色";
            this.colgpl_t_coloName.FieldName = "gpl_t_coloName";
            this.colgpl_t_coloName.Name = "colgpl_t_coloName";
            this.colgpl_t_coloName.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpl_t_coloName.Visible = true;
            this.colgpl_t_coloName.VisibleIndex = 2;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.tpxcolorBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode2.LevelTemplate = this.gridView2;
            gridLevelNode2.RelationName = "tpx_color_gh_prodc_used";
            this.gridControl1.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode2});
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.layoutView1,
            this.gridView2});
            // 
            // tpxcolorBindingSource
            // 
            this.tpxcolorBindingSource.DataMember = "tpx_color";
            this.tpxcolorBindingSource.DataSource = this.ds_colorSet;
            // 
            // ds_colorSet
            // 
            this.ds_colorSet.DataSetName = "ds_colorSet";
            this.ds_colorSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNO,
            this.colgmc_t_color,
            this.colNO1,
            this.colgmc_t_name,
            this.colgmc_t_texture,
            this.colgmc_t_spec,
            this.colName,
            this.colR,
            this.colG,
            this.colB,
            this.colCOLOR_CODE,
            this.colgmt_t_name,
            this.colgmc_t_colorgroup});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.RowHeight = 30;
            this.gridView1.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.gridView1_RowCellStyle);
            // 
            // colNO
            // 
            this.colNO.Caption = "新色号";
            this.colNO.FieldName = "NO";
            this.colNO.Name = "colNO";
            this.colNO.Visible = true;
            this.colNO.VisibleIndex = 3;
            this.colNO.Width = 115;
            // 
            // colgmc_t_color
            // 
            this.colgmc_t_color.Caption = "客户色号";
            this.colgmc_t_color.FieldName = "gmc_t_color";
            this.colgmc_t_color.Name = "colgmc_t_color";
            this.colgmc_t_color.Visible = true;
            this.colgmc_t_color.VisibleIndex = 6;
            this.colgmc_t_color.Width = 115;
            // 
            // colNO1
            // 
            this.colNO1.Caption = "旧色号";
            this.colNO1.FieldName = "NO1";
            this.colNO1.Name = "colNO1";
            this.colNO1.Visible = true;
            this.colNO1.VisibleIndex = 4;
            this.colNO1.Width = 115;
            // 
            // colgmc_t_name
            // 
            this.colgmc_t_name.Caption = "客户色卡";
            this.colgmc_t_name.FieldName = "gmc_t_name";
            this.colgmc_t_name.Name = "colgmc_t_name";
            this.colgmc_t_name.Visible = true;
            this.colgmc_t_name.VisibleIndex = 5;
            this.colgmc_t_name.Width = 115;
            // 
            // colgmc_t_texture
            // 
            this.colgmc_t_texture.Caption = "类型";
            this.colgmc_t_texture.FieldName = "gmc_t_texture";
            this.colgmc_t_texture.Name = "colgmc_t_texture";
            this.colgmc_t_texture.Visible = true;
            this.colgmc_t_texture.VisibleIndex = 1;
            this.colgmc_t_texture.Width = 115;
            // 
            // colgmc_t_spec
            // 
            this.colgmc_t_spec.Caption = "规格";
            this.colgmc_t_spec.FieldName = "gmc_t_spec";
            this.colgmc_t_spec.Name = "colgmc_t_spec";
            this.colgmc_t_spec.Visible = true;
            this.colgmc_t_spec.VisibleIndex = 2;
            this.colgmc_t_spec.Width = 115;
            // 
            // colName
            // 
            this.colName.Caption = "色名";
            this.colName.FieldName = "Name";
            this.colName.Name = "colName";
            this.colName.Visible = true;
            this.colName.VisibleIndex = 9;
            this.colName.Width = 167;
            // 
            // colR
            // 
            this.colR.Caption = "MR";
            this.colR.FieldName = "MR";
            this.colR.Name = "colR";
            // 
            // colG
            // 
            this.colG.Caption = "MG";
            this.colG.FieldName = "MG";
            this.colG.Name = "colG";
            // 
            // colB
            // 
            this.colB.Caption = "MB";
            this.colB.FieldName = "MB";
            this.colB.Name = "colB";
            // 
            // colCOLOR_CODE
            // 
            this.colCOLOR_CODE.Caption = "潘通色号";
            this.colCOLOR_CODE.FieldName = "COLOR_CODE";
            this.colCOLOR_CODE.Name = "colCOLOR_CODE";
            this.colCOLOR_CODE.Visible = true;
            this.colCOLOR_CODE.VisibleIndex = 8;
            this.colCOLOR_CODE.Width = 138;
            // 
            // colgmt_t_name
            // 
            this.colgmt_t_name.Caption = "类别";
            this.colgmt_t_name.FieldName = "gmt_t_name";
            this.colgmt_t_name.Name = "colgmt_t_name";
            this.colgmt_t_name.Visible = true;
            this.colgmt_t_name.VisibleIndex = 0;
            this.colgmt_t_name.Width = 115;
            // 
            // colgmc_t_colorgroup
            // 
            this.colgmc_t_colorgroup.Caption = "色系";
            this.colgmc_t_colorgroup.FieldName = "gmc_t_colorgroup";
            this.colgmc_t_colorgroup.Name = "colgmc_t_colorgroup";
            this.colgmc_t_colorgroup.Visible = true;
            this.colgmc_t_colorgroup.VisibleIndex = 7;
            this.colgmc_t_colorgroup.Width = 48;
            // 
            // layoutView1
            // 
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.TemplateCard = null;
            // 
            // tcxcolorBindingSource
            // 
            this.tcxcolorBindingSource.DataMember = "tcx_color";
            this.tcxcolorBindingSource.DataSource = this.ds_colorSet;
            // 
            // tpx_colorTableAdapter
            // 
            this.tpx_colorTableAdapter.ClearBeforeFill = true;
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "layoutViewCard1";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.Text = "layoutViewCard1";
            // 
            // tcx_colorTableAdapter
            // 
            this.tcx_colorTableAdapter.ClearBeforeFill = true;
            // 
            // ghprodcusedBindingSource
            // 
            this.ghprodcusedBindingSource.DataMember = "gh_prodc_used";
            this.ghprodcusedBindingSource.DataSource = this.ds_colorSet;
            // 
            // gh_prodc_usedTableAdapter
            // 
            this.gh_prodc_usedTableAdapter.ClearBeforeFill = true;
            // 
            // FrmPTSK
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmPTSK";
            this.Text = "色卡参考";
            this.Load += new System.EventHandler(this.FrmPTSK_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tpxcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_colorSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcxcolorBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghprodcusedBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraGrid.GridControl gridControl1;
        private kanban.BasicData.DB.ds_colorSet ds_colorSet;
        private System.Windows.Forms.BindingSource tpxcolorBindingSource;
        private kanban.BasicData.DB.ds_colorSetTableAdapters.tpx_colorTableAdapter tpx_colorTableAdapter;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private System.Windows.Forms.BindingSource tcxcolorBindingSource;
        private kanban.BasicData.DB.ds_colorSetTableAdapters.tcx_colorTableAdapter tcx_colorTableAdapter;

        private DevExpress.XtraGrid.Columns.GridColumn colNO;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colNO1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colR;
        private DevExpress.XtraGrid.Columns.GridColumn colG;
        private DevExpress.XtraGrid.Columns.GridColumn colB;
        private DevExpress.XtraGrid.Columns.GridColumn colCOLOR_CODE;

        private DevExpress.XtraGrid.Columns.GridColumn colgmt_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorgroup;

        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;

        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_name1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_texture1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_spec1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_color1;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_t_colorno1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgmc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;

        private System.Windows.Forms.BindingSource ghprodcusedBindingSource;
        private kanban.BasicData.DB.ds_colorSetTableAdapters.gh_prodc_usedTableAdapter gh_prodc_usedTableAdapter;
    }
}
