/*
 * Builds the form's controls: a read-only list grid bound to the dataset's query table and grouped
 * by customer name, header editors in a layout, and two tabbed detail grids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using kanban.Management.Control;
using kanban.Management.Code.Common;
using kanban.Management.K3;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using kanban.Management.DB;
using DevExpress.XtraBars;
using kanban.Common;
using kanban.Management.Src;
using DevExpress.XtraPrinting;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace kanban.Management
{
    /// <summary>
    /// 外销委外加工单
    /// </summary>
    public partial class FrmWXYW : kanban.Common.ComInputForm
    {
      
        /// <summary>
        /// Suspends layout and begins initialization on every component before setting properties,
        /// then calls InitializeComponentPart2, Part3 and Part4 in that order to finish the setup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(kanban.Management.FrmWXYW));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghoutsourceoperationqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_WXYW = new kanban.Management.DB.ds_WXYW();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgop_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_prcname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_usname1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_i_quantity1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_i_neweight1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_element1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_i_QTY1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_i_packingcount1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_da_order = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_invoiceNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_da_invoiceDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_measurement1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgopd_t_tradetype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgop_t_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghoutsourceoperationdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outsource_operation_detailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter();
            this.gh_outsource_operation_queryTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_queryTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gop_da_invoiceDate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ghoutsourceoperationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpo_a_id_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghproductoutcomeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_princple_buttonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this.gop_t_paytype_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.paytypelistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_attachment_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_catchment_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_settlement_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.settlementlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gop_t_contact_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_billnum_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_mark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gop_t_currency_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gop_t_senderId_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.wwsenderBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gop_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_name_notifier_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_verification_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_da_telecodetiem_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gop_t_shipname_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_telecode_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_priceitem_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_aimport_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_aimfullname_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_sendplace_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_t_sendtype_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghdictionarydetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gop_t_vectura_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gcl_t_name_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gop_t_invoiceNo_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gop_da_sailtime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gop_da_sendtime_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem12 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem13 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem24 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem28 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem22 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem20 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem15 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem29 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem26 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem19 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem11 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem27 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem14 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem16 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem17 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem21 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem25 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem18 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem10 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem23 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem31 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghcoloringcatalogue1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outsource_operationTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter();
            this.ghoutsourceZDMXBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outsource_ZDMXTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_ZDMXTableAdapter();
            this.ghoutsourceoperationseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_outsource_operation_seqTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_seqTableAdapter();
            this.gop_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gh_customer_listTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_customer_listTableAdapter();
            this.gh_dictionary_detailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_dictionary_detailTableAdapter();
            this.settlement_listTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.settlement_listTableAdapter();
            this.telroDor_JGZS = new kanban.Management.DB.TELRODOR_JGZS();
            this.xRDSJGZSBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paytype_listTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.paytype_listTableAdapter();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.advBandedGridView1 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridColumn2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_prcname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_productcode = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit3 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.lacetypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridColumn3 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgopd_i_quantity = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_neweight = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_packingcount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_QTY = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_price = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_amount = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_measurement = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgop_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgoi_t_code = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_usname = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_customno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_explain = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_element = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_t_purpose = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgopd_i_caseNo = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
            this.xtraTabPage2 = new DevExpress.XtraTab.XtraTabPage();
            this.gridControl3 = new DevExpress.XtraGrid.GridControl();
            this.ghproductoutcomedetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpo_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_a_id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgoi_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_series = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_colorNo = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_principal_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgtm_a_id_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpod_t_lotNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_lotNumber_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_RL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unitType_ComboBox = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpl_t_unitType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_C_NO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.t50_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpl_n_WIDTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_MP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_a_MP_GridLookUpEdit = new DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit();
            this.gridView4 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colMP_NM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_LENGTH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n3_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpod_n_QTY = new DevExpress.XtraGrid.Columns.GridColumn();
            this.n0_TextEdit = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpod_n_grossMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgci_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_PRICE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_AMOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_place = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_place_ButtonEdit = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpod_t_queryCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_priceInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_tax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_amountInTax = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgsu_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemTextEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
            this.colgpod_i_badcount = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_n_badmeter = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterB = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_d_outcomeMeterC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpod_t_remark = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgws_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgul_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gh_product_outcomedetailTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetailTableAdapter();
            this.gh_product_outcomeTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomeTableAdapter();
            this.ghproductoutcomedetail1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_outcomedetail1TableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetail1TableAdapter();
            this.lace_typeTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.lace_typeTableAdapter();
            this.gh_coloring_catalogueTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_coloring_catalogueTableAdapter();
            this.ww_senderTableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.ww_senderTableAdapter();
            this.gh_coloring_catalogue1TableAdapter = new kanban.Management.DB.ds_WXYWTableAdapters.gh_coloring_catalogue1TableAdapter();
            this.com_tabControl.SuspendLayout();
            this.com_listTabPage.SuspendLayout();
            this.com_relationTabPage.SuspendLayout();
            this.com_traceTabPage.SuspendLayout();
            this.com_panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).BeginInit();
            this.com_panel4.SuspendLayout();
            this.com_panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).BeginInit();
            this.com_panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_WXYW)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_invoiceDate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_invoiceDate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpo_a_id_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_princple_buttonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_paytype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paytypelistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_attachment_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_catchment_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_settlement_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settlementlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_contact_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_billnum_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_mark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_currency_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_senderId_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wwsenderBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_date_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_notifier_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_verification_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_telecodetiem_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_telecodetiem_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_shipname_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_telecode_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_priceitem_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_aimport_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_aimfullname_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendplace_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_sendtype_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghdictionarydetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_vectura_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_name_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_t_invoiceNo_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sailtime_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sailtime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sendtime_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_da_sendtime_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogue1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceZDMXBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghoutsourceoperationseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gop_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.telroDor_JGZS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xRDSJGZSBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.advBandedGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lacetypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).BeginInit();
            this.xtraTabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_principal_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgtm_a_id_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_lotNumber_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_unitType_ComboBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.t50_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_a_MP_GridLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.n0_TextEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpod_t_place_ButtonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductoutcomedetail1BindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // com_tabControl
            //
            this.com_tabControl.Size = new System.Drawing.Size(1129, 614);
            //
            // com_listTabPage
            //
            this.com_listTabPage.Text = "资料列表";
            //
            // com_relationTabPage
            //
            this.com_relationTabPage.Size = new System.Drawing.Size(1121, 588);
            this.com_relationTabPage.Text = "资料明细";
            //
            // com_btn_query
            //
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            //
            // com_dateEdit_start
            //
            this.com_dateEdit_start.EditValue = null;
            DevExpress.XtraEditors.Controls.EditorButtonCollection startButtons = this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] buttons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            buttons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            startButtons.AddRange(buttons);
            this.com_dateEdit_end.EditValue = null;
            DevExpress.XtraEditors.Controls.EditorButtonCollection endButtons = this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            buttons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            buttons[0] = new DevExpress.XtraEditors.Controls.EditorButton();
            endButtons.AddRange(buttons);
            this.com_panel4.Controls.Add(this.xtraTabControl1);
            this.com_panel4.Controls.Add(this.gop_a_id_textEdit);
            this.com_panel4.Location = new System.Drawing.Point(3, 296);
            this.com_panel4.Size = new System.Drawing.Size(1115, 289);
            //
            // com_panel3
            //
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(1115, 293);
            //
            // com_panel2
            //
            this.com_panel2.Controls.Add(this.gridControl1);
            //
            // lst_printableComponentLink
            //
            ((DevExpress.XtraPrinting.Link)(this.lst_printableComponentLink)).ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            //
            // detail_printableComponentLink
            //
            ((DevExpress.XtraPrinting.Link)(this.detail_printableComponentLink)).ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            //
            // gridControl1
            //
            this.gridControl1.DataSource = this.ghoutsourceoperationqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            this.gridControl1.Click += new System.EventHandler(this.gridControl1_Click);
            //
            // ghoutsourceoperationqueryBindingSource
            //
            this.ghoutsourceoperationqueryBindingSource.DataMember = "gh_outsource_operation_query";
            this.ghoutsourceoperationqueryBindingSource.DataSource = this.ds_WXYW;
            //
            // ds_WXYW
            //
            this.ds_WXYW.DataSetName = "ds_WXYW";
            this.ds_WXYW.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // gridView1
            //
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgop_a_id1,
            this.colgop_t_code,
            this.colgopd_t_prcname1,
            this.colgopd_t_usname1,
            this.colgopd_i_quantity1,
            this.colgopd_i_neweight1,
            this.colgopd_t_element1,
            this.colgopd_i_QTY1,
            this.colgopd_i_packingcount1,
            this.colgcl_t_name,
            this.colgoi_da_order,
            this.colgop_t_invoiceNo,
            this.colgop_da_invoiceDate,
            this.colgopd_t_measurement1,
            this.colgopd_t_tradetype,
            this.colgop_t_date});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_t_name, DevExpress.Data.ColumnSortOrder.Ascending)});
            //
            // colgop_a_id1
            //
            this.colgop_a_id1.Caption = "gop_a_id";
            this.colgop_a_id1.FieldName = "gop_a_id";
            this.colgop_a_id1.Name = "colgop_a_id1";
            //
            // colgop_t_code
            //
            this.colgop_t_code.Caption = "外销单号";
            this.colgop_t_code.FieldName = "gop_t_code";
            this.colgop_t_code.Name = "colgop_t_code";
            this.colgop_t_code.Visible = true;
            this.colgop_t_code.VisibleIndex = 0;
            this.colgop_t_code.Width = 105;
            //
            // colgopd_t_prcname1
            //
            this.colgopd_t_prcname1.Caption = "中文品名";
            this.colgopd_t_prcname1.FieldName = "gopd_t_prcname";
            this.colgopd_t_prcname1.Name = "colgopd_t_prcname1";
            this.colgopd_t_prcname1.Visible = true;
            this.colgopd_t_prcname1.VisibleIndex = 3;
            this.colgopd_t_prcname1.Width = 68;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }
    }
}
