namespace kanban.Common
{
    partial class ComSelectFrom
    {
        protected System.ComponentModel.IContainer components;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.com_panel3 = new System.Windows.Forms.Panel();
            this.com_btn_cancel = new DevExpress.XtraEditors.SimpleButton();
            this.com_btn_confirm = new DevExpress.XtraEditors.SimpleButton();
            this.ds_COMMON = new kanban.Common.DB.ds_COMMON();
            this.comproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_listTableAdapter();
            this.panel1 = new System.Windows.Forms.Panel();
            this.comunitlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.commaterialcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_catalogueTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_catalogueTableAdapter();
            this.comcusprorelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_cuspro_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter();
            this.commaterialrelationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_relationTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_relationTableAdapter();
            this.comorderproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_order_productTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_order_productTableAdapter();
            this.comstockmaterialBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_stock_materialTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_stock_materialTableAdapter();
            this.com_unit_listTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter();
            this.comempinfoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_emp_infoTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_emp_infoTableAdapter();
            this.commaterialincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_material_incomedetailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_material_incomedetailTableAdapter();
            this.comproductincomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_incomedetailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_incomedetailTableAdapter();
            this.comdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dictionary_detailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter();
            this.comqABindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_qATableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.QATableAdapter();
            this.comproductoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_product_outcomeTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_product_outcomeTableAdapter();
            this.comarrangesenddetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_arrange_senddetailTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_arrange_senddetailTableAdapter();
            this.comdyesendproductBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.com_dye_sendproductTableAdapter = new kanban.Common.DB.ds_COMMONTableAdapters.gh_dye_sendproductTableAdapter();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.com_btn_cancel);
            this.com_panel3.Controls.Add(this.com_btn_confirm);
            this.com_panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.com_panel3.Location = new System.Drawing.Point(0, 287);
            this.com_panel3.Name = "com_panel3";
            this.com_panel3.Size = new System.Drawing.Size(592, 86);
            this.com_panel3.TabIndex = 1;
            // 
            // com_btn_cancel
            // 
            this.com_btn_cancel.Location = new System.Drawing.Point(314, 32);
            this.com_btn_cancel.Name = "com_btn_cancel";
            this.com_btn_cancel.Size = new System.Drawing.Size(75, 23);
            this.com_btn_cancel.TabIndex = 60;
            this.com_btn_cancel.Text = "取消";
            this.com_btn_cancel.Click += new System.EventHandler(this.com_btn_cancel_Click);
            // 
            // com_btn_confirm
            // 
            this.com_btn_confirm.Location = new System.Drawing.Point(187, 32);
            this.com_btn_confirm.Name = "com_btn_confirm";
            this.com_btn_confirm.Size = new System.Drawing.Size(75, 23);
            this.com_btn_confirm.TabIndex = 59;
            this.com_btn_confirm.Text = "确定";
            this.com_btn_confirm.Click += new System.EventHandler(this.com_btn_confirm_Click);
            // 
            // ds_COMMON
            // 
            this.ds_COMMON.DataSetName = "ds_COMMON";
            this.ds_COMMON.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // comproductlistBindingSource
            // 
            this.comproductlistBindingSource.DataMember = "gh_product_list";
            this.comproductlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_listTableAdapter
            // 
            this.com_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // panel1
            // 
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(592, 287);
            this.panel1.TabIndex = 2;
            // 
            // comunitlistBindingSource
            // 
            this.comunitlistBindingSource.DataMember = "gh_unit_list";
            this.comunitlistBindingSource.DataSource = this.ds_COMMON;
            // 
            // commaterialcatalogueBindingSource
            // 
            this.commaterialcatalogueBindingSource.DataMember = "gh_material_catalogue";
            this.commaterialcatalogueBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_catalogueTableAdapter
            // 
            this.com_material_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // comcusprorelationBindingSource
            // 
            this.comcusprorelationBindingSource.DataMember = "gh_cuspro_relation";
            this.comcusprorelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_cuspro_relationTableAdapter
            // 
            this.com_cuspro_relationTableAdapter.ClearBeforeFill = true;
            // 
            // commaterialrelationBindingSource
            // 
            this.commaterialrelationBindingSource.DataMember = "gh_material_relation";
            this.commaterialrelationBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_relationTableAdapter
            // 
            this.com_material_relationTableAdapter.ClearBeforeFill = true;
            // 
            // comorderproductBindingSource
            // 
            this.comorderproductBindingSource.DataMember = "gh_order_product";
            this.comorderproductBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_order_productTableAdapter
            // 
            this.com_order_productTableAdapter.ClearBeforeFill = true;
            // 
            // comstockmaterialBindingSource
            // 
            this.comstockmaterialBindingSource.DataMember = "gh_stock_material";
            this.comstockmaterialBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_stock_materialTableAdapter
            // 
            this.com_stock_materialTableAdapter.ClearBeforeFill = true;
            // 
            // com_unit_listTableAdapter
            // 
            this.com_unit_listTableAdapter.ClearBeforeFill = true;
            // 
            // comempinfoBindingSource
            // 
            this.comempinfoBindingSource.DataMember = "gh_emp_info";
            this.comempinfoBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_emp_infoTableAdapter
            // 
            this.com_emp_infoTableAdapter.ClearBeforeFill = true;
            // 
            // commaterialincomedetailBindingSource
            // 
            this.commaterialincomedetailBindingSource.DataMember = "gh_material_incomedetail";
            this.commaterialincomedetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_material_incomedetailTableAdapter
            // 
            this.com_material_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // comproductincomedetailBindingSource
            // 
            this.comproductincomedetailBindingSource.DataMember = "gh_product_incomedetail";
            this.comproductincomedetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_incomedetailTableAdapter
            // 
            this.com_product_incomedetailTableAdapter.ClearBeforeFill = true;
            // 
            // comdictionarydetailBindingSource
            // 
            this.comdictionarydetailBindingSource.DataMember = "gh_dictionary_detail";
            this.comdictionarydetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dictionary_detailTableAdapter
            // 
            this.com_dictionary_detailTableAdapter.ClearBeforeFill = true;
            // 
            // comqABindingSource
            // 
            this.comqABindingSource.DataMember = "QA";
            this.comqABindingSource.DataSource = this.ds_COMMON;
            // 
            // com_qATableAdapter
            // 
            this.com_qATableAdapter.ClearBeforeFill = true;
            // 
            // comproductoutcomeBindingSource
            // 
            this.comproductoutcomeBindingSource.DataMember = "gh_product_outcome";
            this.comproductoutcomeBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_product_outcomeTableAdapter
            // 
            this.com_product_outcomeTableAdapter.ClearBeforeFill = true;
            // 
            // comarrangesenddetailBindingSource
            // 
            this.comarrangesenddetailBindingSource.DataMember = "gh_arrange_senddetail";
            this.comarrangesenddetailBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_arrange_senddetailTableAdapter
            // 
            this.com_arrange_senddetailTableAdapter.ClearBeforeFill = true;
            // 
            // comdyesendproductBindingSource
            // 
            this.comdyesendproductBindingSource.DataMember = "gh_dye_sendproduct";
            this.comdyesendproductBindingSource.DataSource = this.ds_COMMON;
            // 
            // com_dye_sendproductTableAdapter
            // 
            this.com_dye_sendproductTableAdapter.ClearBeforeFill = true;
            // 
            // ComSelectFrom
            // 
            this.ClientSize = new System.Drawing.Size(592, 373);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.com_panel3);
            this.Name = "ComSelectFrom";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.ComSelectForm_Load);
            this.Activated += new System.EventHandler(this.ComSelectFrom_Activated);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcusprorelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialrelationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comorderproductBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstockmaterialBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comempinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.commaterialincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductincomedetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdictionarydetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comqABindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comproductoutcomeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comarrangesenddetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comdyesendproductBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        protected System.Windows.Forms.Panel com_panel3;
        protected DevExpress.XtraEditors.SimpleButton com_btn_cancel;
        protected DevExpress.XtraEditors.SimpleButton com_btn_confirm;
        protected System.Windows.Forms.BindingSource comproductlistBindingSource;
        protected kanban.Common.DB.ds_COMMON ds_COMMON;
        protected System.Windows.Forms.Panel panel1;
        protected System.Windows.Forms.BindingSource commaterialcatalogueBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_catalogueTableAdapter com_material_catalogueTableAdapter;
        protected System.Windows.Forms.BindingSource comcusprorelationBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_cuspro_relationTableAdapter com_cuspro_relationTableAdapter;
        protected System.Windows.Forms.BindingSource commaterialrelationBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_relationTableAdapter com_material_relationTableAdapter;
        protected System.Windows.Forms.BindingSource comorderproductBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_order_productTableAdapter com_order_productTableAdapter;
        protected System.Windows.Forms.BindingSource comstockmaterialBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_stock_materialTableAdapter com_stock_materialTableAdapter;
        protected System.Windows.Forms.BindingSource comunitlistBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_unit_listTableAdapter com_unit_listTableAdapter;
        protected System.Windows.Forms.BindingSource comempinfoBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_emp_infoTableAdapter com_emp_infoTableAdapter;
        protected System.Windows.Forms.BindingSource commaterialincomedetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_material_incomedetailTableAdapter com_material_incomedetailTableAdapter;
        protected System.Windows.Forms.BindingSource comproductincomedetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_incomedetailTableAdapter com_product_incomedetailTableAdapter;
        protected System.Windows.Forms.BindingSource comdictionarydetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dictionary_detailTableAdapter com_dictionary_detailTableAdapter;
        protected System.Windows.Forms.BindingSource comqABindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.QATableAdapter com_qATableAdapter;
        protected System.Windows.Forms.BindingSource comproductoutcomeBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_outcomeTableAdapter com_product_outcomeTableAdapter;
        protected System.Windows.Forms.BindingSource comarrangesenddetailBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_arrange_senddetailTableAdapter com_arrange_senddetailTableAdapter;
        protected System.Windows.Forms.BindingSource comdyesendproductBindingSource;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_dye_sendproductTableAdapter com_dye_sendproductTableAdapter;
        protected kanban.Common.DB.ds_COMMONTableAdapters.gh_product_listTableAdapter com_product_listTableAdapter;
        protected DevExpress.XtraGrid.Views.Grid.GridView gridViewSelect;
    }
}
