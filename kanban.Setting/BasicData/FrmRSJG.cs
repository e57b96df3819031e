/*
 * Edits dye price rows in a DevExpress grid by overriding hooks of ComBasicForm. The grid is bound
 * through ghdyepriceBindingSource to the gh_dye_price table in ds_RSJG, so edits collect in that
 * DataTable until gh_dye_priceTableAdapter.Update writes them to the database. FreshPageData
 * reloads the table, IsBasicInputOk and IsBasicTableChanged check the pending rows, and
 * SaveBasicTable commits them. Freeze and activate write a state flag of 1 or 0 for the focused
 * row's id through the same adapter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using kanban.BasicData.DB.ds_RSJGTableAdapters;
using kanban.Common;

namespace kanban.BasicData
{
	public class FrmRSJG : ComBasicForm
	{
        #region 设计器代码
        protected override void OnLoad()
        {
            // Passes this form's grid view to the base class field, so shared base logic works on
            // this grid.
            this.gridViewBasicData = this.gridView1;
        }
        protected override void FreshPageData()
        {
            // Because ClearBeforeFill is true, each refresh replaces the rows instead of appending
            // to them. The combo box's selected index is passed as the query argument.
            this.gh_dye_priceTableAdapter.Fill(this.ds_RSJG.gh_dye_price, this.com_comboBox.SelectedIndex);
        }
        protected override bool IsBasicInputOk()
        {
            /*检查不能为空的字段是否为空*/
            bool returnValue = true;
            System.Collections.ArrayList IdList = new System.Collections.ArrayList();//记录编号
            // Only work type, dye type and dye process are required. The loop stops at the first
            // empty one, so at most one warning is shown and false is returned. With zero rows,
            // the method returns true.
            for (int i = 0; i < gridView1.DataRowCount; i++)
            {//循环每行

                object work_type = gridView1.GetRowCellValue(i, colgdp_t_work_type);
                object dye_type = gridView1.GetRowCellValue(i, colgdp_t_dye_type);
                object dye_process = gridView1.GetRowCellValue(i, colgdp_t_dye_process);
                object dye_machine = gridView1.GetRowCellValue(i, colgdp_t_dye_machine);
                object material_length = gridView1.GetRowCellValue(i, colgdp_n_material_length);
                object material_width = gridView1.GetRowCellValue(i, colgdp_n_material_width);
                object material_texture = gridView1.GetRowCellValue(i, colgdp_t_material_texture);

                if (IsObjectNullOrEmpty(work_type))
                {
                    ShowWarninggMessage("加工类型不能为空");
                    returnValue = false;
                    break;
                }
                if (IsObjectNullOrEmpty(dye_type))
                {
                    ShowWarninggMessage("染色分类不能为空");
                    returnValue = false;
                    break;
                }
                if (IsObjectNullOrEmpty(dye_process))
                {
                    ShowWarninggMessage("染色工序不能为空");
                    returnValue = false;
                    break;
                }


            }

            return returnValue;

        }
        protected override void SetBasicInfoDefaultValue()
        {
            // New rows start with state 0, the same value ActiveBasicInfo writes.
            this.SetGridDefaultValue(gridView1, "gdp_i_state", 0);

        }
        protected override void SaveBasicTable()
        {
            // Validate and EndEdit push the value still in an open cell editor into the DataTable.
            // Without them, the last edit could be left out of Update.
            this.Validate();

            this.ghdyepriceBindingSource.EndEdit();

            // Writes the table's added, modified and deleted rows through the adapter.
            this.gh_dye_priceTableAdapter.Update(this.ds_RSJG.gh_dye_price);
        }
        protected override bool IsBasicTableChanged()
        {
            // Ends any row still in edit first, so that row counts as a change. GetChanges returns
            // null when no row is added, modified or deleted.
            this.ghdyepriceBindingSource.EndEdit();

            //检查表是否有改变
            if (null == this.ds_RSJG.gh_dye_price.GetChanges())
            {
                return false;
            }
            return true;

        }
        /// <summary>冻结选中的基础信息
        /// 
        /// </summary>
        protected override void FreezeBasicInfo()
        {

            // Takes the id from the focused row. int.Parse throws if that value's text is not an
            // integer.
            int Id = int.Parse(gridView1.GetFocusedRowCellValue(colgdp_a_id).ToString());

            // State 1 marks the row frozen, and ActiveBasicInfo writes 0 to undo it.
            gh_dye_priceTableAdapter.UpdateState(1, Id);
        }
        protected override void ActiveBasicInfo()
        {
            // Same focused-row id lookup as FreezeBasicInfo, with the same parse failure if the
            // text is not an integer.
            int Id = int.Parse(gridView1.GetFocusedRowCellValue(colgdp_a_id).ToString());

            gh_dye_priceTableAdapter.UpdateState(0, Id);
        }







        #endregion



        public FrmRSJG()
		{
			InitializeComponent();
		}

		protected override void Dispose( bool disposing )
		{
			// components owns the binding sources created with it, so disposing it releases them
			// with the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghdyepriceBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_RSJG = new kanban.BasicData.DB.ds_RSJG();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgdp_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_work_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdp_t_work_type_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdp_t_dye_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdp_t_dye_type_ItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdp_t_dye_process = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdp_t_dye_process_ItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdp_t_dye_machine = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gdp_t_dye_machine_ItemComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgdp_t_dye_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_material_width = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_material_length = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_t_material_texture = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_dye_price0 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_dye_price1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_dye_price2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_dye_price3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_n_dye_price4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgdp_i_state = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dsRSJGBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_dye_priceTableAdapter = new kanban.BasicData.DB.ds_RSJGTableAdapters.gh_dye_priceTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdyepriceBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSJG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_work_type_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_type_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_process_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_machine_ItemComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRSJGBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghdyepriceBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.gdp_t_work_type_ComboBox,
            this.gdp_t_dye_type_ItemComboBox,
            this.gdp_t_dye_process_ItemComboBox,
            this.gdp_t_dye_machine_ItemComboBox});
            this.gridControl1.Size = new System.Drawing.Size(792, 548);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghdyepriceBindingSource
            // 
            this.ghdyepriceBindingSource.DataMember = "gh_dye_price";
            this.ghdyepriceBindingSource.DataSource = this.ds_RSJG;
            // 
            // ds_RSJG
            // 
            this.ds_RSJG.DataSetName = "ds_RSJG";
            this.ds_RSJG.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.gdp_t_work_type_ComboBox.Items.AddRange(new object[] {
            "先染",
            "后染",
            "特殊工艺"});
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
            this.colgdp_t_dye_type.Width = 110;
            // 
            // gdp_t_dye_type_ItemComboBox
            // 
            this.gdp_t_dye_type_ItemComboBox.AutoHeight = false;
            this.gdp_t_dye_type_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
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
            this.colgdp_t_dye_process.Width = 104;
            // 
            // gdp_t_dye_process_ItemComboBox
            // 
            this.gdp_t_dye_process_ItemComboBox.AutoHeight = false;
            this.gdp_t_dye_process_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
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
            "固定收费",
            "压光",
            "烫金",
            "印花",
            "车骨",
            "烫钻"});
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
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
            this.colgdp_n_material_width.Caption = "材料幅宽(cm)";
            this.colgdp_n_material_width.FieldName = "gdp_n_material_width";
            this.colgdp_n_material_width.Name = "colgdp_n_material_width";
            this.colgdp_n_material_width.Visible = true;
            this.colgdp_n_material_width.VisibleIndex = 5;
            this.colgdp_n_material_width.Width = 106;
            // 
            // colgdp_n_material_length
            // 
            this.colgdp_n_material_length.Caption = "材料幅长(m)";
            this.colgdp_n_material_length.FieldName = "gdp_n_material_length";
            this.colgdp_n_material_length.Name = "colgdp_n_material_length";
            this.colgdp_n_material_length.Visible = true;
            this.colgdp_n_material_length.VisibleIndex = 6;
            this.colgdp_n_material_length.Width = 90;
            // 
            // colgdp_t_material_texture
            // 
            this.colgdp_t_material_texture.Caption = "材料材质";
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
            // dsRSJGBindingSource
            // 
            this.dsRSJGBindingSource.DataSource = this.ds_RSJG;
            this.dsRSJGBindingSource.Position = 0;
            // 
            // gh_dye_priceTableAdapter
            // 
            this.gh_dye_priceTableAdapter.ClearBeforeFill = true;
            // 
            // FrmRSJG
            // 
            this.ClientSize = new System.Drawing.Size(792, 573);
            this.Name = "FrmRSJG";
            this.Text = "染色价格";
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdyepriceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_RSJG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_work_type_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_type_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_process_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gdp_t_dye_machine_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsRSJGBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion

        private IContainer components = null;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource dsRSJGBindingSource;
        private kanban.BasicData.DB.ds_RSJG ds_RSJG;
        /// <summary>
        /// The grid's data source, limited to the gh_dye_price member of ds_RSJG.
        /// </summary>
        private System.Windows.Forms.BindingSource ghdyepriceBindingSource;
        private kanban.BasicData.DB.ds_RSJGTableAdapters.gh_dye_priceTableAdapter gh_dye_priceTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_work_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_dye_type;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_dye_process;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_dye_machine;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_dye_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_material_width;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_material_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_t_material_texture;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_dye_price0;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_dye_price1;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_dye_price2;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_dye_price3;
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_n_dye_price4;
        /// <summary>
        /// Drop-down editors offering the fixed option lists set in InitializeComponent.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gdp_t_work_type_ComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gdp_t_dye_type_ItemComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gdp_t_dye_process_ItemComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox gdp_t_dye_machine_ItemComboBox;
        /// <summary>
        /// Hidden column holding the 0 or 1 state flag written by the freeze and activate actions
        /// and by new-row defaults.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgdp_i_state;
    }
}
