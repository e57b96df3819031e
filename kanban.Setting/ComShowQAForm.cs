/*
 * Shows question-and-answer records in a read-only grid over a date range passed in when the form
 * is opened. InitializeComponent binds the grid to comqABindingSource and hides the inherited
 * com_panel3. OnLoad gives the inherited gridViewSelect this grid view, and FreshPageData reads
 * the StartTime and EndTime parameters and refills the QA table behind the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace kanban
{
    /********
     * 窗体调用方法：ComDoMsg.OpenForm("ComShowQAForm", pForm, new Dictionary<object, object> { { "StartTime", De_StartTime.DateTime }, { "EndTime", De_EndTime.DateTime }});
     ******/
    public class ComShowQAForm : kanban.Common.ComSelectFrom
    {
        public ComShowQAForm()
        {
            InitializeComponent();

            this.Name = "ComShowQAForm";
        }

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Columns.GridColumn colQUESTION;
        private DevExpress.XtraGrid.Columns.GridColumn colANSWER;
        private DevExpress.XtraGrid.Columns.GridColumn colDATE_INPUT;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCATION;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Rows are sorted newest first by the DATE_INPUT column, and all four columns have editing
        /// and focus turned off.
        /// </summary>
        private void InitializeComponent()
        {


            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colDATE_INPUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colQUESTION = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colANSWER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCATION = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.None;
            this.com_panel3.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(592, 373);
            // 
            // comqABindingSource
            // 
            this.comqABindingSource.Position = 0;
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.comqABindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(592, 373);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colDATE_INPUT,
            this.colQUESTION,
            this.colANSWER,
            this.colLOCATION
            });
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colDATE_INPUT, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colDATE_INPUT
            // 
            this.colDATE_INPUT.Caption = "日期";
            this.colDATE_INPUT.FieldName = "DATE_INPUT";
            this.colDATE_INPUT.Name = "colDATE_INPUT";
            this.colDATE_INPUT.OptionsColumn.AllowEdit = false;
            this.colDATE_INPUT.OptionsColumn.AllowFocus = false;
            this.colDATE_INPUT.Visible = true;
            this.colDATE_INPUT.VisibleIndex = 0;
            // 
            // colQUESTION
            // 
            this.colQUESTION.Caption = "问题描述";
            this.colQUESTION.FieldName = "QUESTION";
            this.colQUESTION.Name = "colQUESTION";
            this.colQUESTION.OptionsColumn.AllowEdit = false;
            this.colQUESTION.OptionsColumn.AllowFocus = false;
            this.colQUESTION.OptionsColumn.ReadOnly = true;
            this.colQUESTION.Visible = true;
            this.colQUESTION.VisibleIndex = 1;
            this.colQUESTION.Width = 150;
            // 
            // colANSWER
            // 
            this.colANSWER.Caption = "解决情况";
            this.colANSWER.FieldName = "ANSWER";
            this.colANSWER.Name = "colANSWER";
            this.colANSWER.OptionsColumn.AllowEdit = false;
            this.colANSWER.OptionsColumn.AllowFocus = false;
            this.colANSWER.OptionsColumn.ReadOnly = true;
            this.colANSWER.Visible = true;
            this.colANSWER.VisibleIndex = 2;
            this.colANSWER.Width = 150;
            // 
            // colLOCATION
            // 
            this.colLOCATION.Caption = "问题反映部门";
            this.colLOCATION.FieldName = "LOCATION";
            this.colLOCATION.Name = "colLOCATION";
            this.colLOCATION.OptionsColumn.AllowEdit = false;
            this.colLOCATION.OptionsColumn.AllowFocus = false;
            this.colLOCATION.Visible = true;
            this.colLOCATION.VisibleIndex = 3;
            // 
            // ComShowQAForm
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Name = "ComShowQAForm";
            this.Text = "问题解决情况";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        protected override void OnLoad()
        {
            gridViewSelect = gridView1;
        }

        protected override void FreshPageData()
        {
            // A missing or empty parameter leaves DateTime's default value, 0001-01-01 00:00,
            // which is still passed to the query.
            DateTime BeginTime = new DateTime();
            DateTime EndTime = new DateTime();
            if (!IsObjectNullOrEmpty(FormParameters["StartTime"]))
            {
                BeginTime = (DateTime)FormParameters["StartTime"];
               
            }
            if (!IsObjectNullOrEmpty(FormParameters["EndTime"]))
            {
                EndTime = (DateTime)FormParameters["EndTime"];
            }

            // The nullable casts never yield null here, so the query always receives both dates.
            this.com_qATableAdapter.FillByAll(this.ds_COMMON.QA,(DateTime?)BeginTime,(DateTime?)EndTime);
            gridView1.ExpandAllGroups();
        }



    }
}
