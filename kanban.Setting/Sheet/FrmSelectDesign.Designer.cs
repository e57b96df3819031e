#region Using directives
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.XtraGrid;

#endregion

namespace kanban.Sheet
{
    partial class FrmSelectDesign
    {
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource dsYPSZBindingSource;
        private kanban.Sheet.DB.ds_YPSZ ds_YPSZ;
        private kanban.Sheet.DB.ds_YPGY ds_YPGY;
        private System.Windows.Forms.BindingSource ghempinfoBindingSource;
        private kanban.Sheet.DB.ds_YPGYTableAdapters.gh_emp_infoTableAdapter gh_emp_infoTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgei_a_id;
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghempinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YPGY = new kanban.Sheet.DB.ds_YPGY();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgei_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgei_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ds_YPSZ = new kanban.Sheet.DB.ds_YPSZ();
            this.dsYPSZBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_emp_infoTableAdapter = new kanban.Sheet.DB.ds_YPGYTableAdapters.gh_emp_infoTableAdapter();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPGY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPSZ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYPSZBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Location = new System.Drawing.Point(0, 326);
            this.com_panel3.Size = new System.Drawing.Size(516, 86);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(516, 326);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghempinfoBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(516, 326);
            this.gridControl1.TabIndex = 14;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghempinfoBindingSource
            // 
            this.ghempinfoBindingSource.DataMember = "gh_emp_info";
            this.ghempinfoBindingSource.DataSource = this.ds_YPGY;
            // 
            // ds_YPGY
            // 
            this.ds_YPGY.DataSetName = "ds_YPGY";
            this.ds_YPGY.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgei_t_name,
            this.colgei_t_code,
            this.colgei_a_id});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgei_t_name
            // 
            this.colgei_t_name.Caption = "人员姓名";
            this.colgei_t_name.FieldName = "gei_t_name";
            this.colgei_t_name.Name = "colgei_t_name";
            this.colgei_t_name.Visible = true;
            this.colgei_t_name.VisibleIndex = 1;
            this.colgei_t_name.Width = 227;
            // 
            // colgei_t_code
            // 
            this.colgei_t_code.Caption = "人员编码";
            this.colgei_t_code.FieldName = "gei_t_code";
            this.colgei_t_code.Name = "colgei_t_code";
            this.colgei_t_code.Visible = true;
            this.colgei_t_code.VisibleIndex = 0;
            this.colgei_t_code.Width = 136;
            // 
            // colgei_a_id
            // 
            this.colgei_a_id.Caption = "gei_a_id";
            this.colgei_a_id.FieldName = "gei_a_id";
            this.colgei_a_id.Name = "colgei_a_id";
            this.colgei_a_id.OptionsColumn.ReadOnly = true;
            // 
            // ds_YPSZ
            // 
            this.ds_YPSZ.DataSetName = "ds_YPSZ";
            this.ds_YPSZ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dsYPSZBindingSource
            // 
            this.dsYPSZBindingSource.DataSource = this.ds_YPSZ;
            this.dsYPSZBindingSource.Position = 0;
            // 
            // gh_emp_infoTableAdapter
            // 
            this.gh_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // FrmSelectDesign
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(516, 412);
            this.Name = "FrmSelectDesign";
            this.Text = "选择设计人员";
            this.Load += new System.EventHandler(this.FrmSelectDesign_Load);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPGY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPSZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYPSZBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
