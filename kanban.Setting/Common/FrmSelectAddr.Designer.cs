using kanban.Common.DB;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Windows.Forms;
namespace kanban.Common
{
    public partial class FrmSelectAddr
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.orderdestinationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_COMMON1 = new kanban.Common.DB.ds_COMMON();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgoi_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgodp_t_destination = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_fullname = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_address = new DevExpress.XtraGrid.Columns.GridColumn();
            this.order_destinationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.order_destinationTableAdapter();
            this.colgodp_t_contact = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgodp_t_phone = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgodp_t_fax = new DevExpress.XtraGrid.Columns.GridColumn();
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
            ((System.ComponentModel.ISupportInitialize)(this.orderdestinationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Size = new System.Drawing.Size(663, 86);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.gridControl1);
            this.panel1.Size = new System.Drawing.Size(663, 287);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.orderdestinationBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(663, 287);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // orderdestinationBindingSource
            // 
            this.orderdestinationBindingSource.DataMember = "order_destination";
            this.orderdestinationBindingSource.DataSource = this.ds_COMMON1;
            // 
            // ds_COMMON1
            // 
            this.ds_COMMON1.DataSetName = "ds_COMMON";
            this.ds_COMMON1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgoi_t_code,
            this.colgoi_da_order,
            this.colgcl_a_id,
            this.colgodp_t_destination,
            this.colgcl_t_code,
            this.colgcl_t_name,
            this.colgcl_t_fullname,
            this.colgcl_t_address,
            this.colgodp_t_contact,
            this.colgodp_t_phone,
            this.colgodp_t_fax});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // colgoi_t_code
            // 
            this.colgoi_t_code.Caption = "订单编号";
            this.colgoi_t_code.FieldName = "goi_t_code";
            this.colgoi_t_code.Name = "colgoi_t_code";
            this.colgoi_t_code.OptionsColumn.AllowEdit = false;
            this.colgoi_t_code.OptionsColumn.AllowFocus = false;
            this.colgoi_t_code.OptionsColumn.ReadOnly = true;
            this.colgoi_t_code.Visible = true;
            this.colgoi_t_code.VisibleIndex = 0;
            // 
            // colgoi_da_order
            // 
            this.colgoi_da_order.Caption = "订单日期";
            this.colgoi_da_order.FieldName = "goi_da_order";
            this.colgoi_da_order.Name = "colgoi_da_order";
            this.colgoi_da_order.OptionsColumn.AllowEdit = false;
            this.colgoi_da_order.OptionsColumn.AllowFocus = false;
            this.colgoi_da_order.OptionsColumn.ReadOnly = true;
            this.colgoi_da_order.Visible = true;
            this.colgoi_da_order.VisibleIndex = 1;
            // 
            // colgcl_a_id
            // 
            this.colgcl_a_id.Caption = "gcl_a_id";
            this.colgcl_a_id.FieldName = "gcl_a_id";
            this.colgcl_a_id.Name = "colgcl_a_id";
            this.colgcl_a_id.OptionsColumn.AllowEdit = false;
            this.colgcl_a_id.OptionsColumn.AllowFocus = false;
            this.colgcl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgodp_t_destination
            // 
            this.colgodp_t_destination.Caption = "发货目的地";
            this.colgodp_t_destination.FieldName = "godp_t_destination";
            this.colgodp_t_destination.Name = "colgodp_t_destination";
            this.colgodp_t_destination.OptionsColumn.AllowEdit = false;
            this.colgodp_t_destination.OptionsColumn.AllowFocus = false;
            this.colgodp_t_destination.OptionsColumn.ReadOnly = true;
            this.colgodp_t_destination.Visible = true;
            this.colgodp_t_destination.VisibleIndex = 2;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户编码";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.OptionsColumn.ReadOnly = true;
            this.colgcl_t_code.Visible = true;
            this.colgcl_t_code.VisibleIndex = 3;
            // 
            // colgcl_t_name
            // 
            this.colgcl_t_name.Caption = "客户名称";
            this.colgcl_t_name.FieldName = "gcl_t_name";
            this.colgcl_t_name.Name = "colgcl_t_name";
            this.colgcl_t_name.OptionsColumn.AllowEdit = false;
            this.colgcl_t_name.OptionsColumn.AllowFocus = false;
            this.colgcl_t_name.OptionsColumn.ReadOnly = true;
            this.colgcl_t_name.Visible = true;
            this.colgcl_t_name.VisibleIndex = 4;
            // 
            // colgcl_t_fullname
            // 
            this.colgcl_t_fullname.Caption = "gcl_t_fullname";
            this.colgcl_t_fullname.FieldName = "gcl_t_fullname";
            this.colgcl_t_fullname.Name = "colgcl_t_fullname";
            this.colgcl_t_fullname.OptionsColumn.AllowEdit = false;
            this.colgcl_t_fullname.OptionsColumn.AllowFocus = false;
            this.colgcl_t_fullname.OptionsColumn.ReadOnly = true;
            // 
            // colgcl_t_address
            // 
            this.colgcl_t_address.Caption = "gcl_t_address";
            this.colgcl_t_address.FieldName = "gcl_t_address";
            this.colgcl_t_address.Name = "colgcl_t_address";
            this.colgcl_t_address.OptionsColumn.AllowEdit = false;
            this.colgcl_t_address.OptionsColumn.AllowFocus = false;
            this.colgcl_t_address.OptionsColumn.ReadOnly = true;
            // 
            // order_destinationTableAdapter
            // 
            this.order_destinationTableAdapter.ClearBeforeFill = true;
            // 
            // colgodp_t_contact
            // 
            this.colgodp_t_contact.Caption = "联系人";
            this.colgodp_t_contact.FieldName = "godp_t_contact";
            this.colgodp_t_contact.Name = "colgodp_t_contact";
            this.colgodp_t_contact.Visible = true;
            this.colgodp_t_contact.VisibleIndex = 5;
            // 
            // colgodp_t_phone
            // 
            this.colgodp_t_phone.Caption = "电话";
            this.colgodp_t_phone.FieldName = "godp_t_phone";
            this.colgodp_t_phone.Name = "colgodp_t_phone";
            this.colgodp_t_phone.Visible = true;
            this.colgodp_t_phone.VisibleIndex = 6;
            // 
            // colgodp_t_fax
            // 
            this.colgodp_t_fax.Caption = "传真";
            this.colgodp_t_fax.FieldName = "godp_t_fax";
            this.colgodp_t_fax.Name = "colgodp_t_fax";
            this.colgodp_t_fax.Visible = true;
            this.colgodp_t_fax.VisibleIndex = 7;
            // 
            // FrmSelectAddr
            // 
            this.ClientSize = new System.Drawing.Size(663, 373);
            this.Name = "FrmSelectAddr";
            this.Text = "选择发货地";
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
            ((System.ComponentModel.ISupportInitialize)(this.orderdestinationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion    
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private BindingSource orderdestinationBindingSource;
        private ds_COMMON ds_COMMON1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_destination;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fullname;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_address;
        private kanban.Common.DB.ds_COMMONTableAdapters.order_destinationTableAdapter order_destinationTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_contact;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_fax;
    }
}
