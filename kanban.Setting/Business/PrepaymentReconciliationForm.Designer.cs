namespace kanban.Business
{
    public partial class PrepaymentReconciliationForm : kanban.Common.ComInputForm
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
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

        private kanban.Business.DB.PaymentDataSet paymentDataSet;
        private System.Windows.Forms.BindingSource ghprovidepaymentBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_paymentTableAdapter gh_provide_paymentTableAdapter;
        private System.Windows.Forms.BindingSource ghprovidepaymentdetailBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_detailTableAdapter gh_provide_payment_detailTableAdapter;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.TextEdit gpp_t_operator_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_t_pay_acount_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_t_acount_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_n_payment_amount_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_t_bank_textEdit;
        private DevExpress.XtraEditors.TextEdit gpc_t_phone_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_t_payment_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.DateEdit gpp_da_operate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource ghprovidepaymentqueryBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_queryTableAdapter gh_provide_payment_queryTableAdapter;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private System.Windows.Forms.BindingSource ghprovidepaymentseqBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_seqTableAdapter gh_provide_payment_seqTableAdapter;
        private DevExpress.XtraEditors.CheckEdit gpp_i_audit_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private System.Windows.Forms.BindingSource ghprovidepaymentsumBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_payment_sumTableAdapter gh_provide_payment_sumTableAdapter;
        private System.Windows.Forms.BindingSource ghprovidecatalogueBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.gh_provide_catalogueTableAdapter gh_provide_catalogueTableAdapter;
        private DevExpress.XtraEditors.TextEdit textEdit1;
        private DevExpress.XtraEditors.TextEdit gpp_t_auditor_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.LookUpEdit gpc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_payment_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_da_operate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_i_audit_flag;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_operator;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_n_payment_amount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_n_total_amount;
        private DevExpress.XtraEditors.TextEdit gpp_t_contact_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraEditors.DateEdit gpp_da_payment_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraEditors.MemoEdit gpp_t_remark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_invoice_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_payment_amount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpc_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_invoice1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_da_invoice_date1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_invoice_type1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpii_t_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgppd_n_nonverify_amount;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.TextEdit gpp_a_id_textEdit;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem2;
        private DevExpress.XtraEditors.ComboBoxEdit gpp_t_billtype_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_t_billtype;
        private DevExpress.XtraEditors.TextEdit gpp_t_manager_textEdit;
        private DevExpress.XtraEditors.TextEdit gpp_n_apply_amount_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit gpp_t_payer_textEdit;
        private DevExpress.XtraEditors.CheckEdit gpp_i_manager_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.CheckEdit gpp_i_check_flag_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit gpp_n_total_amount_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_n_prepaid;
        private DevExpress.XtraGrid.Columns.GridColumn colgpp_n_apply_amount;
        private DevExpress.XtraEditors.LookUpEdit gpp_t_payment_style_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private System.Windows.Forms.BindingSource pamentstyleBindingSource;
        private kanban.Business.DB.ds_GYSFKHXTableAdapters.pament_styleTableAdapter pament_styleTableAdapter;
        private DevExpress.XtraEditors.ComboBoxEdit gpp_n_prepaid_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.DateEdit gpp_da_apply_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
    }
}
