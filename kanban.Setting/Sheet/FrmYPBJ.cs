/*
 * Lists sample quotations for a date range and edits one quotation's header and product lines,
 * working through the overridable hooks of the ComInputForm base class. The list tab fills
 * gh_product_offerquery into gridView1; opening a quote makes FreshRelationPageData load
 * gh_product_offer and gh_product_offerdetail for one gpf_a_id into ds_YPBJ, where the header
 * editors and gridView2 are bound. A new quote first gets its key and its yyyyMMdd-based code from
 * GetNewRelationKeyCode, and the refill that follows builds the header row from them. The audit
 * flag gates editing, saving, deletion and report export, and the quote type decides which grid
 * columns show and which checks IsRelationInputOk applies.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Drawing.Imaging;
using kanban.Common;
using kanban.Management;
using kanban.Sheet;
using kanban.Sheet.DB;
using DevExpress.XtraReports.UI;
namespace kanban.Sheet
{
    /// <summary>
    /// This is the sample quotation screen. The list tab shows quotes by date, and the relation tab
    /// edits one quote's header and its product lines.
    /// </summary>
    public class FrmYPBJ : ComInputForm
    {

        #region 系统自动生成方法,请勿修改
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Holds the list query, the header and line tables and the lookup tables behind this form;
        /// every BindingSource declared in this class reads from it except
        /// ghproductofferseqBindingSource.
        /// </summary>
        private kanban.Sheet.DB.ds_YPBJ ds_YPBJ;
        /// <summary>
        /// Tracks the current header row of gh_product_offer. Every header editor, the hidden
        /// gpf_a_id editor included, binds its EditValue here, so calling EndEdit on this source
        /// commits pending header edits into the row.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductofferBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerTableAdapter gh_product_offerTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_da_date;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorno;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_payType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_currency;
        private DevExpress.XtraGrid.Columns.GridColumn colgpfd_n_agentprice;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_n_customerprice;
        private DevExpress.XtraGrid.Columns.GridColumn colgpfd_n_miniquantity;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_n_validdays;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_auditor;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_da_auditdate;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_b_auditflag;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraEditors.DateEdit gpf_da_date_dateEdit;
        private DevExpress.XtraEditors.TextEdit gpf_t_code_textEdit;
        private DevExpress.XtraEditors.TextEdit gpf_t_principal_textEdit;
        private DevExpress.XtraEditors.CheckEdit gpf_b_auditflag_checkEdit;
        private DevExpress.XtraEditors.LookUpEdit gpf_i_customerid_lookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit gpf_i_agentid_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gpf_t_auditor_Edit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem42;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem34;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem35;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// A second instance of the same dataset type. The form fills only its gh_product_offer_seq
        /// table, in FrmYPBJ_Activated.
        /// </summary>
        private kanban.Sheet.DB.ds_YPBJ ds_YPBJ1;
        private System.Windows.Forms.BindingSource ghproductofferseqBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offer_seqTableAdapter gh_product_offer_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private System.Windows.Forms.BindingSource ghproductlistBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_listTableAdapter gh_product_listTableAdapter;
        private System.Windows.Forms.BindingSource ghcustomerlist1BindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_customer_list1TableAdapter gh_customer_list1TableAdapter;
        /// <summary>
        /// Bound to the header's gpf_a_id but added straight to the form at x 1800, past the
        /// 1008-pixel client width, so it sits out of view; code reads the current quote's key from
        /// it and uses it as the default key for new lines.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gpf_a_id_textEdit;
        private DevExpress.XtraEditors.LookUpEdit gpf_t_payType_lookUpEdit;
        private DevExpress.XtraEditors.LookUpEdit gpf_t_currency_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraEditors.DateEdit gpf_da_validdate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource ghproductofferqueryBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerqueryTableAdapter gh_product_offerqueryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colagent_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_code;
        private System.Windows.Forms.BindingSource ghproductofferdetailBindingSource;
        private System.Windows.Forms.BindingSource dsYPBJBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerdetailTableAdapter gh_product_offerdetailTableAdapter;
        private System.Windows.Forms.BindingSource paytypeBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.pay_typeTableAdapter pay_typeTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit1;
        private DevExpress.XtraEditors.MemoEdit gpf_t_remark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.Sheet.DB.ds_YPBJTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit repositoryItemPictureEdit1;
        private DevExpress.XtraEditors.TextEdit gpf_n_taxrate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.ComboBoxEdit gpf_t_type_comboBoxEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraGrid.Columns.GridColumn colgpf_t_type;
        /// <summary>
        /// Cost-price drop-down used by gridView2's cost column. Its items are not fixed;
        /// changePriceList rebuilds them from the focused line's product every time.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox costprice_ComboBox1;
        /// <summary>
        /// Line grid with two bands: the picture band and the product band, whose three remark
        /// columns sit on rows 1 to 3 beneath the product fields once a quote type is chosen.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView gridView2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpf_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_a_id1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_code1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_name1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_drawingno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_colorno1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_n_needlepiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_n_coursewidth;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_needleDistance;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_faceline;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_negativeline;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_net_type;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_composition;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_n_coursepiece;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_n_weightmeter;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_t_unit1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_n_agentprice1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_n_customerprice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_n_costprice;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_n_miniquantity1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpl_o_littlepic;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_t_remark;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_t_remark1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgpfd_t_remark2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand2;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand3;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand4;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgpfd_t_remark3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpfd_t_remark21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpfd_t_remark11;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposes the components held by the designer container along with the form itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and bindings. Lookup values differ in kind: the customer and agent
        /// editors store IDs (gcl_a_id, gcc_a_id), the currency and pay type editors store the
        /// shown name text, and the trade mode column stores gtm_a_id. Both audit check editors map
        /// checked to 1 and unchecked to 0 and show null as unchecked. gridView1 is read-only and
        /// groups one level by customer code. Handlers for the query button, the type, customer and
        /// agent editors, the product button, the cost combo, list filtering, Load and Activated
        /// are attached here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmYPBJ));
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.ghproductofferqueryBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YPBJ = new kanban.Sheet.DB.ds_YPBJ();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colgpf_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_da_date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_a_id = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_colorno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpl_t_unit = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_payType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_currency = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpfd_n_agentprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_n_customerprice = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpfd_n_miniquantity = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_n_validdays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_principal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_auditor = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_da_auditdate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_b_auditflag = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.colagent_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_code = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpf_t_type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgcl_t_name = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpfd_t_remark3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpfd_t_remark21 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colgpfd_t_remark11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.ghproductofferBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_offerTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerTableAdapter();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gpf_t_type_comboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.gpf_n_taxrate_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpf_t_remark_memoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.gpf_da_validdate_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpf_t_payType_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.paytypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpf_t_currency_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.gpf_da_date_dateEdit = new DevExpress.XtraEditors.DateEdit();
            this.gpf_t_code_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpf_t_principal_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gpf_i_customerid_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcustomerlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpf_i_agentid_lookUpEdit = new DevExpress.XtraEditors.LookUpEdit();
            this.ghcoloringcatalogueBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gpf_b_auditflag_checkEdit = new DevExpress.XtraEditors.CheckEdit();
            this.gpf_t_auditor_Edit = new DevExpress.XtraEditors.TextEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem34 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem35 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem42 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem30 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem8 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.ghcustomerlist1BindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ghproductlistBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ds_YPBJ1 = new kanban.Sheet.DB.ds_YPBJ();
            this.ghproductofferseqBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_offer_seqTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offer_seqTableAdapter();
            this.gh_customer_listTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_customer_listTableAdapter();
            this.gh_product_listTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_listTableAdapter();
            this.gh_customer_list1TableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_customer_list1TableAdapter();
            this.gpf_a_id_textEdit = new DevExpress.XtraEditors.TextEdit();
            this.gridControl2 = new DevExpress.XtraGrid.GridControl();
            this.ghproductofferdetailBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gridView2 = new DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView();
            this.gridBand1 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgpl_o_littlepic = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemPictureEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit();
            this.gridBand4 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.colgpfd_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpf_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_a_id1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_code1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemButtonEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.colgpl_t_name1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_drawingno = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_colorno1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_needlepiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_needleDistance = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_faceline = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_negativeline = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_net_type = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_composition = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_coursepiece = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_n_weightmeter = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpl_t_unit1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgtm_a_id = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.repositoryItemLookUpEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.colgpl_n_coursewidth = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_n_agentprice1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_n_costprice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.costprice_ComboBox1 = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.colgpfd_n_customerprice = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_n_miniquantity1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_t_remark = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_t_remark1 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.colgpfd_t_remark2 = new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn();
            this.gh_product_offerqueryTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerqueryTableAdapter();
            this.dsYPBJBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gh_product_offerdetailTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_product_offerdetailTableAdapter();
            this.pay_typeTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.pay_typeTableAdapter();
            this.gh_coloring_catalogueTableAdapter = new kanban.Sheet.DB.ds_YPBJTableAdapters.gh_coloring_catalogueTableAdapter();
            this.gridBand2 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
            this.gridBand3 = new DevExpress.XtraGrid.Views.BandedGrid.GridBand();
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
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferqueryBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_type_comboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_n_taxrate_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_remark_memoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_validdate_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_validdate_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_payType_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paytypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_currency_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_date_dateEdit.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_date_dateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_code_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_principal_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_i_customerid_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_i_agentid_lookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_b_auditflag_checkEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_auditor_Edit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlist1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferseqBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_a_id_textEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferdetailBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.costprice_ComboBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYPBJBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // com_tabControl
            // 
            this.com_tabControl.Size = new System.Drawing.Size(1008, 475);
            // 
            // com_listTabPage
            // 
            this.com_listTabPage.Text = "报价列表信息";
            // 
            // com_relationTabPage
            // 
            this.com_relationTabPage.Size = new System.Drawing.Size(1000, 449);
            this.com_relationTabPage.Text = "报价关联信息";
            // 
            // com_btn_query
            // 
            this.com_btn_query.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.com_btn_query.Appearance.Options.UseFont = true;
            this.com_btn_query.Click += new System.EventHandler(this.com_btn_query_Click_1);
            // 
            // com_dateEdit_start
            // 
            this.com_dateEdit_start.EditValue = null;
            for (int i = 0; i < 104; i++)
            {
                this.com_dateEdit_start.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // 
            // com_dateEdit_end
            // 
            this.com_dateEdit_end.EditValue = null;
            for (int i = 0; i < 104; i++)
            {
                this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons.Add(new DevExpress.XtraEditors.Controls.EditorButton());
            }
            // 
            // com_panel4
            // 
            this.com_panel4.Controls.Add(this.gridControl2);
            this.com_panel4.Location = new System.Drawing.Point(3, 193);
            this.com_panel4.Size = new System.Drawing.Size(994, 253);
            // 
            // com_panel3
            // 
            this.com_panel3.Controls.Add(this.layoutControl1);
            this.com_panel3.Size = new System.Drawing.Size(994, 190);
            // 
            // com_panel2
            // 
            this.com_panel2.Controls.Add(this.gridControl1);
            // 
            // lst_printableComponentLink
            // 
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            // 
            // detail_printableComponentLink
            // 
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            // 
            // verifyStateCheckEdit
            // 
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // closeStateCheckEdit
            // 
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorStateCheckEdit
            // 
            this.OperatorStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // OperatorCloseStateCheckEdit
            // 
            this.OperatorCloseStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.ghproductofferqueryBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit1});
            this.gridControl1.Size = new System.Drawing.Size(778, 473);
            this.gridControl1.TabIndex = 3;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // ghproductofferqueryBindingSource
            // 
            this.ghproductofferqueryBindingSource.DataMember = "gh_product_offerquery";
            this.ghproductofferqueryBindingSource.DataSource = this.ds_YPBJ;
            // 
            // ds_YPBJ
            // 
            this.ds_YPBJ.DataSetName = "ds_YPBJ";
            this.ds_YPBJ.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgpf_a_id,
            this.colgpf_t_code,
            this.colgpf_da_date,
            this.colgpl_a_id,
            this.colgpl_t_code,
            this.colgpl_t_name,
            this.colgpl_t_colorno,
            this.colgpl_t_unit,
            this.colgpf_t_payType,
            this.colgpf_t_currency,
            this.colgpfd_n_agentprice,
            this.colgpf_n_customerprice,
            this.colgpfd_n_miniquantity,
            this.colgpf_n_validdays,
            this.colgpf_t_principal,
            this.colgpf_t_auditor,
            this.colgpf_da_auditdate,
            this.colgpf_b_auditflag,
            this.colagent_name,
            this.colgcl_t_code,
            this.colgpf_t_type,
            this.colgcl_t_name,
            this.colgpfd_t_remark3,
            this.colgpfd_t_remark21,
            this.colgpfd_t_remark11});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.GroupCount = 1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsBehavior.Editable = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colgcl_t_code, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.ColumnFilterChanged += new System.EventHandler(this.gridView1_ColumnFilterChanged);
            // 
            // colgpf_a_id
            // 
            this.colgpf_a_id.Caption = "gpf_a_id";
            this.colgpf_a_id.FieldName = "gpf_a_id";
            this.colgpf_a_id.Name = "colgpf_a_id";
            this.colgpf_a_id.OptionsColumn.AllowEdit = false;
            this.colgpf_a_id.OptionsColumn.AllowFocus = false;
            this.colgpf_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_t_code
            // 
            this.colgpf_t_code.Caption = "报价单编号";
            this.colgpf_t_code.FieldName = "gpf_t_code";
            this.colgpf_t_code.Name = "colgpf_t_code";
            this.colgpf_t_code.OptionsColumn.AllowEdit = false;
            this.colgpf_t_code.OptionsColumn.AllowFocus = false;
            this.colgpf_t_code.OptionsColumn.ReadOnly = true;
            this.colgpf_t_code.Visible = true;
            this.colgpf_t_code.VisibleIndex = 1;
            this.colgpf_t_code.Width = 84;
            // 
            // colgpf_da_date
            // 
            this.colgpf_da_date.Caption = "报价单日期";
            this.colgpf_da_date.FieldName = "gpf_da_date";
            this.colgpf_da_date.Name = "colgpf_da_date";
            this.colgpf_da_date.OptionsColumn.AllowEdit = false;
            this.colgpf_da_date.OptionsColumn.AllowFocus = false;
            this.colgpf_da_date.OptionsColumn.ReadOnly = true;
            this.colgpf_da_date.Visible = true;
            this.colgpf_da_date.VisibleIndex = 2;
            this.colgpf_da_date.Width = 84;
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "gpl_a_id";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            this.colgpl_a_id.OptionsColumn.AllowEdit = false;
            this.colgpl_a_id.OptionsColumn.AllowFocus = false;
            this.colgpl_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpl_t_code
            // 
            this.colgpl_t_code.Caption = "品号";
            this.colgpl_t_code.FieldName = "gpl_t_code";
            this.colgpl_t_code.Name = "colgpl_t_code";
            this.colgpl_t_code.OptionsColumn.AllowEdit = false;
            this.colgpl_t_code.OptionsColumn.AllowFocus = false;
            this.colgpl_t_code.OptionsColumn.ReadOnly = true;
            this.colgpl_t_code.Visible = true;
            this.colgpl_t_code.VisibleIndex = 5;
            // 
            // colgpl_t_name
            // 
            this.colgpl_t_name.Caption = "客供号";
            this.colgpl_t_name.FieldName = "gpl_t_name";
            this.colgpl_t_name.Name = "colgpl_t_name";
            this.colgpl_t_name.OptionsColumn.AllowEdit = false;
            this.colgpl_t_name.OptionsColumn.AllowFocus = false;
            this.colgpl_t_name.OptionsColumn.ReadOnly = true;
            this.colgpl_t_name.Visible = true;
            this.colgpl_t_name.VisibleIndex = 6;
            this.colgpl_t_name.Width = 92;
            // 
            // colgpl_t_colorno
            // 
            this.colgpl_t_colorno.Caption = "配色";
            this.colgpl_t_colorno.FieldName = "gpl_t_colorno";
            this.colgpl_t_colorno.Name = "colgpl_t_colorno";
            this.colgpl_t_colorno.OptionsColumn.AllowEdit = false;
            this.colgpl_t_colorno.OptionsColumn.AllowFocus = false;
            this.colgpl_t_colorno.OptionsColumn.ReadOnly = true;
            this.colgpl_t_colorno.Visible = true;
            this.colgpl_t_colorno.VisibleIndex = 7;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_t_payType
            // 
            this.colgpf_t_payType.Caption = "付款类型";
            this.colgpf_t_payType.FieldName = "gpf_t_payType";
            this.colgpf_t_payType.Name = "colgpf_t_payType";
            this.colgpf_t_payType.OptionsColumn.AllowEdit = false;
            this.colgpf_t_payType.OptionsColumn.AllowFocus = false;
            this.colgpf_t_payType.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_t_currency
            // 
            this.colgpf_t_currency.Caption = "币别";
            this.colgpf_t_currency.FieldName = "gpf_t_currency";
            this.colgpf_t_currency.Name = "colgpf_t_currency";
            this.colgpf_t_currency.OptionsColumn.AllowEdit = false;
            this.colgpf_t_currency.OptionsColumn.AllowFocus = false;
            this.colgpf_t_currency.OptionsColumn.ReadOnly = true;
            // 
            // colgpfd_n_agentprice
            // 
            this.colgpfd_n_agentprice.Caption = "代理商报价";
            this.colgpfd_n_agentprice.FieldName = "gpfd_n_agentprice";
            this.colgpfd_n_agentprice.Name = "colgpfd_n_agentprice";
            this.colgpfd_n_agentprice.OptionsColumn.AllowEdit = false;
            this.colgpfd_n_agentprice.OptionsColumn.AllowFocus = false;
            this.colgpfd_n_agentprice.OptionsColumn.ReadOnly = true;
            this.colgpfd_n_agentprice.Visible = true;
            this.colgpfd_n_agentprice.VisibleIndex = 12;
            this.colgpfd_n_agentprice.Width = 93;
            // 
            // colgpf_n_customerprice
            // 
            this.colgpf_n_customerprice.Caption = "客户报价";
            this.colgpf_n_customerprice.FieldName = "gpfd_n_customerprice";
            this.colgpf_n_customerprice.Name = "colgpf_n_customerprice";
            this.colgpf_n_customerprice.OptionsColumn.AllowEdit = false;
            this.colgpf_n_customerprice.OptionsColumn.AllowFocus = false;
            this.colgpf_n_customerprice.OptionsColumn.ReadOnly = true;
            this.colgpf_n_customerprice.Visible = true;
            this.colgpf_n_customerprice.VisibleIndex = 9;
            // 
            // colgpfd_n_miniquantity
            // 
            this.colgpfd_n_miniquantity.Caption = "起订量";
            this.colgpfd_n_miniquantity.FieldName = "gpfd_n_miniquantity";
            this.colgpfd_n_miniquantity.Name = "colgpfd_n_miniquantity";
            this.colgpfd_n_miniquantity.OptionsColumn.AllowEdit = false;
            this.colgpfd_n_miniquantity.OptionsColumn.AllowFocus = false;
            this.colgpfd_n_miniquantity.OptionsColumn.ReadOnly = true;
            this.colgpfd_n_miniquantity.Visible = true;
            this.colgpfd_n_miniquantity.VisibleIndex = 13;
            // 
            // colgpf_n_validdays
            // 
            this.colgpf_n_validdays.Caption = "报价有效日期";
            this.colgpf_n_validdays.FieldName = "gpf_n_validdate";
            this.colgpf_n_validdays.Name = "colgpf_n_validdays";
            this.colgpf_n_validdays.OptionsColumn.AllowEdit = false;
            this.colgpf_n_validdays.OptionsColumn.AllowFocus = false;
            this.colgpf_n_validdays.OptionsColumn.ReadOnly = true;
            this.colgpf_n_validdays.Visible = true;
            this.colgpf_n_validdays.VisibleIndex = 10;
            this.colgpf_n_validdays.Width = 113;
            // 
            // colgpf_t_principal
            // 
            this.colgpf_t_principal.Caption = "业务担当";
            this.colgpf_t_principal.FieldName = "gpf_t_principal";
            this.colgpf_t_principal.Name = "colgpf_t_principal";
            this.colgpf_t_principal.OptionsColumn.AllowEdit = false;
            this.colgpf_t_principal.OptionsColumn.AllowFocus = false;
            this.colgpf_t_principal.OptionsColumn.ReadOnly = true;
            this.colgpf_t_principal.Visible = true;
            this.colgpf_t_principal.VisibleIndex = 3;
            // 
            // colgpf_t_auditor
            // 
            this.colgpf_t_auditor.Caption = "审核人";
            this.colgpf_t_auditor.FieldName = "gpf_t_auditor";
            this.colgpf_t_auditor.Name = "colgpf_t_auditor";
            this.colgpf_t_auditor.OptionsColumn.AllowEdit = false;
            this.colgpf_t_auditor.OptionsColumn.AllowFocus = false;
            this.colgpf_t_auditor.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_da_auditdate
            // 
            this.colgpf_da_auditdate.Caption = "审核日期";
            this.colgpf_da_auditdate.FieldName = "gpf_da_auditdate";
            this.colgpf_da_auditdate.Name = "colgpf_da_auditdate";
            this.colgpf_da_auditdate.OptionsColumn.AllowEdit = false;
            this.colgpf_da_auditdate.OptionsColumn.AllowFocus = false;
            this.colgpf_da_auditdate.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_b_auditflag
            // 
            this.colgpf_b_auditflag.Caption = "审核标志";
            this.colgpf_b_auditflag.ColumnEdit = this.repositoryItemCheckEdit1;
            this.colgpf_b_auditflag.FieldName = "gpf_b_auditflag";
            this.colgpf_b_auditflag.Name = "colgpf_b_auditflag";
            this.colgpf_b_auditflag.OptionsColumn.AllowEdit = false;
            this.colgpf_b_auditflag.OptionsColumn.AllowFocus = false;
            this.colgpf_b_auditflag.OptionsColumn.ReadOnly = true;
            this.colgpf_b_auditflag.Visible = true;
            this.colgpf_b_auditflag.VisibleIndex = 14;
            // 
            // repositoryItemCheckEdit1
            // 
            this.repositoryItemCheckEdit1.AutoHeight = false;
            this.repositoryItemCheckEdit1.Name = "repositoryItemCheckEdit1";
            this.repositoryItemCheckEdit1.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.repositoryItemCheckEdit1.ValueChecked = 1;
            this.repositoryItemCheckEdit1.ValueUnchecked = 0;
            // 
            // colagent_name
            // 
            this.colagent_name.Caption = "代理商";
            this.colagent_name.FieldName = "gcc_t_name";
            this.colagent_name.Name = "colagent_name";
            this.colagent_name.OptionsColumn.AllowEdit = false;
            this.colagent_name.OptionsColumn.AllowFocus = false;
            this.colagent_name.OptionsColumn.ReadOnly = true;
            this.colagent_name.Visible = true;
            this.colagent_name.VisibleIndex = 11;
            this.colagent_name.Width = 109;
            // 
            // colgcl_t_code
            // 
            this.colgcl_t_code.Caption = "客户";
            this.colgcl_t_code.FieldName = "gcl_t_code";
            this.colgcl_t_code.Name = "colgcl_t_code";
            this.colgcl_t_code.OptionsColumn.AllowEdit = false;
            this.colgcl_t_code.OptionsColumn.AllowFocus = false;
            this.colgcl_t_code.OptionsColumn.ReadOnly = true;
            this.colgcl_t_code.Width = 119;
            // 
            // colgpf_t_type
            // 
            this.colgpf_t_type.Caption = "报价单类别";
            this.colgpf_t_type.FieldName = "gpf_t_type";
            this.colgpf_t_type.Name = "colgpf_t_type";
            this.colgpf_t_type.OptionsColumn.AllowEdit = false;
            this.colgpf_t_type.OptionsColumn.AllowFocus = false;
            this.colgpf_t_type.OptionsColumn.ReadOnly = true;
            this.colgpf_t_type.Visible = true;
            this.colgpf_t_type.VisibleIndex = 0;
            this.colgpf_t_type.Width = 91;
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
            this.colgcl_t_name.Width = 124;
            // 
            // colgpfd_t_remark3
            // 
            this.colgpfd_t_remark3.Caption = "样品描述";
            this.colgpfd_t_remark3.FieldName = "gpfd_t_remark";
            this.colgpfd_t_remark3.Name = "colgpfd_t_remark3";
            this.colgpfd_t_remark3.OptionsColumn.AllowEdit = false;
            this.colgpfd_t_remark3.OptionsColumn.AllowFocus = false;
            this.colgpfd_t_remark3.OptionsColumn.ReadOnly = true;
            this.colgpfd_t_remark3.Visible = true;
            this.colgpfd_t_remark3.VisibleIndex = 8;
            this.colgpfd_t_remark3.Width = 307;
            // 
            // colgpfd_t_remark21
            // 
            this.colgpfd_t_remark21.Caption = "gpfd_t_remark2";
            this.colgpfd_t_remark21.FieldName = "gpfd_t_remark2";
            this.colgpfd_t_remark21.Name = "colgpfd_t_remark21";
            this.colgpfd_t_remark21.OptionsColumn.AllowEdit = false;
            this.colgpfd_t_remark21.OptionsColumn.AllowFocus = false;
            this.colgpfd_t_remark21.OptionsColumn.ReadOnly = true;
            // 
            // colgpfd_t_remark11
            // 
            this.colgpfd_t_remark11.Caption = "gpfd_t_remark1";
            this.colgpfd_t_remark11.FieldName = "gpfd_t_remark1";
            this.colgpfd_t_remark11.Name = "colgpfd_t_remark11";
            this.colgpfd_t_remark11.OptionsColumn.AllowEdit = false;
            this.colgpfd_t_remark11.OptionsColumn.AllowFocus = false;
            this.colgpfd_t_remark11.OptionsColumn.ReadOnly = true;
            // 
            // ghproductofferBindingSource
            // 
            this.ghproductofferBindingSource.DataMember = "gh_product_offer";
            this.ghproductofferBindingSource.DataSource = this.ds_YPBJ;
            // 
            // gh_product_offerTableAdapter
            // 
            this.gh_product_offerTableAdapter.ClearBeforeFill = true;
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gpf_t_type_comboBoxEdit);
            this.layoutControl1.Controls.Add(this.gpf_n_taxrate_textEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_remark_memoEdit);
            this.layoutControl1.Controls.Add(this.gpf_da_validdate_dateEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_payType_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_currency_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpf_da_date_dateEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_code_textEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_principal_textEdit);
            this.layoutControl1.Controls.Add(this.gpf_i_customerid_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpf_i_agentid_lookUpEdit);
            this.layoutControl1.Controls.Add(this.gpf_b_auditflag_checkEdit);
            this.layoutControl1.Controls.Add(this.gpf_t_auditor_Edit);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(994, 190);
            this.layoutControl1.TabIndex = 8;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gpf_t_type_comboBoxEdit
            // 
            this.gpf_t_type_comboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_type", true));
            this.gpf_t_type_comboBoxEdit.Location = new System.Drawing.Point(7, 32);
            this.gpf_t_type_comboBoxEdit.Name = "gpf_t_type_comboBoxEdit";
            this.gpf_t_type_comboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_t_type_comboBoxEdit.Properties.Items.AddRange(new object[] {
            "样品报价",
            "样品估价",
            "客户送样"});
            this.gpf_t_type_comboBoxEdit.Size = new System.Drawing.Size(148, 21);
            this.gpf_t_type_comboBoxEdit.StyleController = this.layoutControl1;
            this.gpf_t_type_comboBoxEdit.TabIndex = 12;
            this.gpf_t_type_comboBoxEdit.EditValueChanged += new System.EventHandler(this.gpf_t_type_comboBoxEdit_EditValueChanged);
            // 
            // gpf_n_taxrate_textEdit
            // 
            this.gpf_n_taxrate_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_n_taxrate", true));
            this.gpf_n_taxrate_textEdit.Location = new System.Drawing.Point(348, 89);
            this.gpf_n_taxrate_textEdit.Name = "gpf_n_taxrate_textEdit";
            this.gpf_n_taxrate_textEdit.Properties.DisplayFormat.FormatString = "p";
            this.gpf_n_taxrate_textEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.gpf_n_taxrate_textEdit.Size = new System.Drawing.Size(172, 21);
            this.gpf_n_taxrate_textEdit.StyleController = this.layoutControl1;
            this.gpf_n_taxrate_textEdit.TabIndex = 11;
            // 
            // gpf_t_remark_memoEdit
            // 
            this.gpf_t_remark_memoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_remark", true));
            this.gpf_t_remark_memoEdit.Location = new System.Drawing.Point(7, 146);
            this.gpf_t_remark_memoEdit.Name = "gpf_t_remark_memoEdit";
            this.gpf_t_remark_memoEdit.Size = new System.Drawing.Size(981, 38);
            this.gpf_t_remark_memoEdit.StyleController = this.layoutControl1;
            this.gpf_t_remark_memoEdit.TabIndex = 10;
            // 
            // gpf_da_validdate_dateEdit
            // 
            this.gpf_da_validdate_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_da_validdate", true));
            this.gpf_da_validdate_dateEdit.EditValue = null;
            this.gpf_da_validdate_dateEdit.Location = new System.Drawing.Point(166, 89);
            this.gpf_da_validdate_dateEdit.Name = "gpf_da_validdate_dateEdit";
            this.gpf_da_validdate_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_da_validdate_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpf_da_validdate_dateEdit.Size = new System.Drawing.Size(171, 21);
            this.gpf_da_validdate_dateEdit.StyleController = this.layoutControl1;
            this.gpf_da_validdate_dateEdit.TabIndex = 6;
            this.gpf_da_validdate_dateEdit.Tag = "1";
            // 
            // gpf_t_payType_lookUpEdit
            // 
            this.gpf_t_payType_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_payType", true));
            this.gpf_t_payType_lookUpEdit.Location = new System.Drawing.Point(7, 89);
            this.gpf_t_payType_lookUpEdit.Name = "gpf_t_payType_lookUpEdit";
            this.gpf_t_payType_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_t_payType_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdm_a_id", "gdm_a_id", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_code", "gdd_t_code", 73, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_t_value", "付款类型", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gdd_a_id", "gdd_a_id", 56, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpf_t_payType_lookUpEdit.Properties.DataSource = this.paytypeBindingSource;
            this.gpf_t_payType_lookUpEdit.Properties.DisplayMember = "gdd_t_value";
            this.gpf_t_payType_lookUpEdit.Properties.NullText = "";
            this.gpf_t_payType_lookUpEdit.Properties.ValueMember = "gdd_t_value";
            this.gpf_t_payType_lookUpEdit.Size = new System.Drawing.Size(148, 21);
            this.gpf_t_payType_lookUpEdit.StyleController = this.layoutControl1;
            this.gpf_t_payType_lookUpEdit.TabIndex = 5;
            // 
            // paytypeBindingSource
            // 
            this.paytypeBindingSource.DataMember = "pay_type";
            this.paytypeBindingSource.DataSource = this.ds_YPBJ;
            // 
            // gpf_t_currency_lookUpEdit
            // 
            this.gpf_t_currency_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_currency", true));
            this.gpf_t_currency_lookUpEdit.Location = new System.Drawing.Point(861, 32);
            this.gpf_t_currency_lookUpEdit.Name = "gpf_t_currency_lookUpEdit";
            this.gpf_t_currency_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_t_currency_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_a_id", "gci_a_id", 63, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_code", "币种编码", 67, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_t_name", "币种名称", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gci_i_state", "gci_i_state", 65, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.gpf_t_currency_lookUpEdit.Properties.DataSource = this.comcurrencyinfoBindingSource;
            this.gpf_t_currency_lookUpEdit.Properties.DisplayMember = "gci_t_name";
            this.gpf_t_currency_lookUpEdit.Properties.NullText = "";
            this.gpf_t_currency_lookUpEdit.Properties.ValueMember = "gci_t_name";
            this.gpf_t_currency_lookUpEdit.Size = new System.Drawing.Size(127, 21);
            this.gpf_t_currency_lookUpEdit.StyleController = this.layoutControl1;
            this.gpf_t_currency_lookUpEdit.TabIndex = 4;
            // 
            // gpf_da_date_dateEdit
            // 
            this.gpf_da_date_dateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_da_date", true));
            this.gpf_da_date_dateEdit.EditValue = null;
            this.gpf_da_date_dateEdit.Location = new System.Drawing.Point(348, 32);
            this.gpf_da_date_dateEdit.Name = "gpf_da_date_dateEdit";
            this.gpf_da_date_dateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_da_date_dateEdit.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.gpf_da_date_dateEdit.Size = new System.Drawing.Size(172, 21);
            this.gpf_da_date_dateEdit.StyleController = this.layoutControl1;
            this.gpf_da_date_dateEdit.TabIndex = 1;
            // 
            // gpf_t_code_textEdit
            // 
            this.gpf_t_code_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_code", true));
            this.gpf_t_code_textEdit.Location = new System.Drawing.Point(166, 32);
            this.gpf_t_code_textEdit.Name = "gpf_t_code_textEdit";
            this.gpf_t_code_textEdit.Properties.ReadOnly = true;
            this.gpf_t_code_textEdit.Size = new System.Drawing.Size(171, 21);
            this.gpf_t_code_textEdit.StyleController = this.layoutControl1;
            this.gpf_t_code_textEdit.TabIndex = 0;
            // 
            // gpf_t_principal_textEdit
            // 
            this.gpf_t_principal_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_principal", true));
            this.gpf_t_principal_textEdit.Location = new System.Drawing.Point(531, 89);
            this.gpf_t_principal_textEdit.Name = "gpf_t_principal_textEdit";
            this.gpf_t_principal_textEdit.Size = new System.Drawing.Size(154, 21);
            this.gpf_t_principal_textEdit.StyleController = this.layoutControl1;
            this.gpf_t_principal_textEdit.TabIndex = 7;
            // 
            // gpf_i_customerid_lookUpEdit
            // 
            this.gpf_i_customerid_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_i_customerid", true));
            this.gpf_i_customerid_lookUpEdit.Location = new System.Drawing.Point(531, 32);
            this.gpf_i_customerid_lookUpEdit.Name = "gpf_i_customerid_lookUpEdit";
            this.gpf_i_customerid_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_i_customerid_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_a_id", "Name1", 20, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_code", "客户编码", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcl_t_name", "客户名称", 20, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None)});
            this.gpf_i_customerid_lookUpEdit.Properties.DataSource = this.ghcustomerlistBindingSource;
            this.gpf_i_customerid_lookUpEdit.Properties.DisplayMember = "gcl_t_code";
            this.gpf_i_customerid_lookUpEdit.Properties.NullText = "";
            this.gpf_i_customerid_lookUpEdit.Properties.ValueMember = "gcl_a_id";
            this.gpf_i_customerid_lookUpEdit.Size = new System.Drawing.Size(154, 21);
            this.gpf_i_customerid_lookUpEdit.StyleController = this.layoutControl1;
            this.gpf_i_customerid_lookUpEdit.TabIndex = 2;
            this.gpf_i_customerid_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpf_i_customerid_lookUpEdit_EditValueChanged);
            // 
            // ghcustomerlistBindingSource
            // 
            this.ghcustomerlistBindingSource.DataMember = "gh_customer_list";
            this.ghcustomerlistBindingSource.DataSource = this.ds_YPBJ;
            // 
            // gpf_i_agentid_lookUpEdit
            // 
            this.gpf_i_agentid_lookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_i_agentid", true));
            this.gpf_i_agentid_lookUpEdit.Location = new System.Drawing.Point(696, 32);
            this.gpf_i_agentid_lookUpEdit.Name = "gpf_i_agentid_lookUpEdit";
            this.gpf_i_agentid_lookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gpf_i_agentid_lookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_a_id", "gcc_a_id", 67, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_code", "gcc_t_code", 71, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_name", "gcc_t_name", 74, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_corporation", "gcc_t_corporation", 106, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_phone", "gcc_t_phone", 79, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_address", "gcc_t_address", 85, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_fax", "gcc_t_fax", 60, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_bank", "gcc_t_bank", 70, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gcc_t_acount", "gcc_t_acount", 82, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None)});
            this.gpf_i_agentid_lookUpEdit.Properties.DataSource = this.ghcoloringcatalogueBindingSource;
            this.gpf_i_agentid_lookUpEdit.Properties.DisplayMember = "gcc_t_name";
            this.gpf_i_agentid_lookUpEdit.Properties.NullText = "";
            this.gpf_i_agentid_lookUpEdit.Properties.ValueMember = "gcc_a_id";
            this.gpf_i_agentid_lookUpEdit.Size = new System.Drawing.Size(154, 21);
            this.gpf_i_agentid_lookUpEdit.StyleController = this.layoutControl1;
            this.gpf_i_agentid_lookUpEdit.TabIndex = 3;
            this.gpf_i_agentid_lookUpEdit.EditValueChanged += new System.EventHandler(this.gpf_i_agentid_lookUpEdit_EditValueChanged);
            // 
            // ghcoloringcatalogueBindingSource
            // 
            this.ghcoloringcatalogueBindingSource.DataMember = "gh_coloring_catalogue";
            this.ghcoloringcatalogueBindingSource.DataSource = this.ds_YPBJ;
            // 
            // gpf_b_auditflag_checkEdit
            // 
            this.gpf_b_auditflag_checkEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_b_auditflag", true));
            this.gpf_b_auditflag_checkEdit.Location = new System.Drawing.Point(861, 89);
            this.gpf_b_auditflag_checkEdit.Name = "gpf_b_auditflag_checkEdit";
            this.gpf_b_auditflag_checkEdit.Properties.Caption = "审核标志";
            this.gpf_b_auditflag_checkEdit.Properties.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            this.gpf_b_auditflag_checkEdit.Properties.ValueChecked = 1;
            this.gpf_b_auditflag_checkEdit.Properties.ValueUnchecked = 0;
            this.gpf_b_auditflag_checkEdit.Size = new System.Drawing.Size(127, 19);
            this.gpf_b_auditflag_checkEdit.StyleController = this.layoutControl1;
            this.gpf_b_auditflag_checkEdit.TabIndex = 9;
            // 
            // gpf_t_auditor_Edit
            // 
            this.gpf_t_auditor_Edit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_t_auditor", true));
            this.gpf_t_auditor_Edit.Location = new System.Drawing.Point(696, 89);
            this.gpf_t_auditor_Edit.Name = "gpf_t_auditor_Edit";
            this.gpf_t_auditor_Edit.Properties.MaxLength = 50;
            this.gpf_t_auditor_Edit.Size = new System.Drawing.Size(154, 21);
            this.gpf_t_auditor_Edit.StyleController = this.layoutControl1;
            this.gpf_t_auditor_Edit.TabIndex = 8;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem7,
            this.layoutControlItem9,
            this.layoutControlItem34,
            this.layoutControlItem35,
            this.layoutControlItem42,
            this.layoutControlItem30,
            this.layoutControlItem2,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem8,
            this.layoutControlItem5,
            this.layoutControlItem3,
            this.layoutControlItem1});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(994, 190);
            this.layoutControlGroup1.Spacing = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.gpf_t_remark_memoEdit;
            this.layoutControlItem7.CustomizationFormText = "备注";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 114);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(992, 74);
            this.layoutControlItem7.Text = "备注";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem9
            // 
            this.layoutControlItem9.Control = this.gpf_t_type_comboBoxEdit;
            this.layoutControlItem9.CustomizationFormText = "单据类别";
            this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem9.Name = "layoutControlItem9";
            this.layoutControlItem9.Size = new System.Drawing.Size(159, 57);
            this.layoutControlItem9.Text = "单据类别";
            this.layoutControlItem9.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem9.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem34
            // 
            this.layoutControlItem34.Control = this.gpf_t_code_textEdit;
            this.layoutControlItem34.CustomizationFormText = "报价单编号";
            this.layoutControlItem34.Location = new System.Drawing.Point(159, 0);
            this.layoutControlItem34.Name = "layoutControlItem34";
            this.layoutControlItem34.Size = new System.Drawing.Size(182, 57);
            this.layoutControlItem34.Text = "报价单编号";
            this.layoutControlItem34.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem34.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem35
            // 
            this.layoutControlItem35.Control = this.gpf_da_date_dateEdit;
            this.layoutControlItem35.CustomizationFormText = "报价单日期";
            this.layoutControlItem35.Location = new System.Drawing.Point(341, 0);
            this.layoutControlItem35.Name = "layoutControlItem35";
            this.layoutControlItem35.Size = new System.Drawing.Size(183, 57);
            this.layoutControlItem35.Text = "报价单日期";
            this.layoutControlItem35.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem35.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem42
            // 
            this.layoutControlItem42.Control = this.gpf_i_customerid_lookUpEdit;
            this.layoutControlItem42.CustomizationFormText = "客户";
            this.layoutControlItem42.Location = new System.Drawing.Point(524, 0);
            this.layoutControlItem42.Name = "layoutControlItem42";
            this.layoutControlItem42.Size = new System.Drawing.Size(165, 57);
            this.layoutControlItem42.Text = "客户";
            this.layoutControlItem42.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem42.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem30
            // 
            this.layoutControlItem30.Control = this.gpf_i_agentid_lookUpEdit;
            this.layoutControlItem30.CustomizationFormText = "代理商";
            this.layoutControlItem30.Location = new System.Drawing.Point(689, 0);
            this.layoutControlItem30.Name = "layoutControlItem30";
            this.layoutControlItem30.Size = new System.Drawing.Size(165, 57);
            this.layoutControlItem30.Text = "代理商";
            this.layoutControlItem30.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem30.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.gpf_t_currency_lookUpEdit;
            this.layoutControlItem2.CustomizationFormText = "币别";
            this.layoutControlItem2.Location = new System.Drawing.Point(854, 0);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem2.Text = "币别";
            this.layoutControlItem2.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem2.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.gpf_t_payType_lookUpEdit;
            this.layoutControlItem4.CustomizationFormText = "付款类型";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 57);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(159, 57);
            this.layoutControlItem4.Text = "付款类型";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.gpf_da_validdate_dateEdit;
            this.layoutControlItem6.CustomizationFormText = "报价有效期";
            this.layoutControlItem6.Location = new System.Drawing.Point(159, 57);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(182, 57);
            this.layoutControlItem6.Text = "报价有效期";
            this.layoutControlItem6.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem8
            // 
            this.layoutControlItem8.Control = this.gpf_n_taxrate_textEdit;
            this.layoutControlItem8.CustomizationFormText = "税率(%)";
            this.layoutControlItem8.Location = new System.Drawing.Point(341, 57);
            this.layoutControlItem8.Name = "layoutControlItem8";
            this.layoutControlItem8.Size = new System.Drawing.Size(183, 57);
            this.layoutControlItem8.Text = "税率(%)";
            this.layoutControlItem8.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem8.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.gpf_t_principal_textEdit;
            this.layoutControlItem5.CustomizationFormText = "业务担当";
            this.layoutControlItem5.Location = new System.Drawing.Point(524, 57);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(165, 57);
            this.layoutControlItem5.Text = "业务担当";
            this.layoutControlItem5.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem5.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.gpf_t_auditor_Edit;
            this.layoutControlItem3.CustomizationFormText = "审核人";
            this.layoutControlItem3.Location = new System.Drawing.Point(689, 57);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(165, 57);
            this.layoutControlItem3.Text = "审核人";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(60, 20);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gpf_b_auditflag_checkEdit;
            this.layoutControlItem1.CustomizationFormText = "  ";
            this.layoutControlItem1.Location = new System.Drawing.Point(854, 57);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(138, 57);
            this.layoutControlItem1.Text = "  ";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(60, 20);
            // 
            // ghcustomerlist1BindingSource
            // 
            this.ghcustomerlist1BindingSource.DataMember = "gh_customer_list1";
            this.ghcustomerlist1BindingSource.DataSource = this.ds_YPBJ;
            // 
            // ghproductlistBindingSource
            // 
            this.ghproductlistBindingSource.DataMember = "gh_product_list";
            this.ghproductlistBindingSource.DataSource = this.ds_YPBJ;
            // 
            // ds_YPBJ1
            // 
            this.ds_YPBJ1.DataSetName = "ds_YPBJ";
            this.ds_YPBJ1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ghproductofferseqBindingSource
            // 
            this.ghproductofferseqBindingSource.DataMember = "gh_product_offer_seq";
            this.ghproductofferseqBindingSource.DataSource = this.ds_YPBJ1;
            // 
            // gh_product_offer_seqTableAdapter
            // 
            this.gh_product_offer_seqTableAdapter.ClearBeforeFill = true;
            // 
            // gh_customer_listTableAdapter
            // 
            this.gh_customer_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_product_listTableAdapter
            // 
            this.gh_product_listTableAdapter.ClearBeforeFill = true;
            // 
            // gh_customer_list1TableAdapter
            // 
            this.gh_customer_list1TableAdapter.ClearBeforeFill = true;
            // 
            // gpf_a_id_textEdit
            // 
            this.gpf_a_id_textEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ghproductofferBindingSource, "gpf_a_id", true));
            this.gpf_a_id_textEdit.Location = new System.Drawing.Point(1800, 240);
            this.gpf_a_id_textEdit.Name = "gpf_a_id_textEdit";
            this.gpf_a_id_textEdit.Size = new System.Drawing.Size(338, 21);
            this.gpf_a_id_textEdit.StyleController = this.layoutControl1;
            this.gpf_a_id_textEdit.TabIndex = 72;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghproductofferdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit1,
            this.repositoryItemPictureEdit1,
            this.repositoryItemLookUpEdit1,
            this.costprice_ComboBox1});
            this.gridControl2.Size = new System.Drawing.Size(994, 253);
            this.gridControl2.TabIndex = 0;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
            // 
            // ghproductofferdetailBindingSource
            // 
            this.ghproductofferdetailBindingSource.DataMember = "gh_product_offerdetail";
            this.ghproductofferdetailBindingSource.DataSource = this.ds_YPBJ;
            // 
            // gridView2
            // 
            this.gridView2.Bands.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand1,
            this.gridBand4});
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn[] {
            this.colgpfd_a_id,
            this.colgpf_a_id1,
            this.colgpl_a_id1,
            this.colgpl_t_code1,
            this.colgpl_t_name1,
            this.colgpl_t_drawingno,
            this.colgpl_t_colorno1,
            this.colgpl_n_needlepiece,
            this.colgpl_n_coursewidth,
            this.colgpl_t_needleDistance,
            this.colgpl_t_faceline,
            this.colgpl_t_negativeline,
            this.colgpl_t_net_type,
            this.colgpl_t_composition,
            this.colgpl_n_coursepiece,
            this.colgpl_n_weightmeter,
            this.colgpl_t_unit1,
            this.colgpfd_n_agentprice1,
            this.colgpfd_n_customerprice,
            this.colgpfd_n_costprice,
            this.colgpfd_n_miniquantity1,
            this.colgpl_o_littlepic,
            this.colgpfd_t_remark,
            this.colgtm_a_id,
            this.colgpfd_t_remark1,
            this.colgpfd_t_remark2});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = true;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            // 
            // gridBand1
            // 
            this.gridBand1.Caption = "图片";
            this.gridBand1.Columns.Add(this.colgpl_o_littlepic);
            this.gridBand1.MinWidth = 20;
            this.gridBand1.Name = "gridBand1";
            this.gridBand1.Width = 105;
            // 
            // colgpl_o_littlepic
            // 
            this.colgpl_o_littlepic.Caption = "样品图片";
            this.colgpl_o_littlepic.ColumnEdit = this.repositoryItemPictureEdit1;
            this.colgpl_o_littlepic.FieldName = "gpl_o_littlepic";
            this.colgpl_o_littlepic.Name = "colgpl_o_littlepic";
            this.colgpl_o_littlepic.RowCount = 4;
            this.colgpl_o_littlepic.Visible = true;
            this.colgpl_o_littlepic.Width = 105;
            // 
            // repositoryItemPictureEdit1
            // 
            this.repositoryItemPictureEdit1.Name = "repositoryItemPictureEdit1";
            this.repositoryItemPictureEdit1.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            // 
            // gridBand4
            // 
            this.gridBand4.Caption = "产品";
            this.gridBand4.Columns.Add(this.colgpfd_a_id);
            this.gridBand4.Columns.Add(this.colgpf_a_id1);
            this.gridBand4.Columns.Add(this.colgpl_a_id1);
            this.gridBand4.Columns.Add(this.colgpl_t_code1);
            this.gridBand4.Columns.Add(this.colgpl_t_name1);
            this.gridBand4.Columns.Add(this.colgpl_t_drawingno);
            this.gridBand4.Columns.Add(this.colgpl_t_colorno1);
            this.gridBand4.Columns.Add(this.colgpl_n_needlepiece);
            this.gridBand4.Columns.Add(this.colgpl_t_needleDistance);
            this.gridBand4.Columns.Add(this.colgpl_t_faceline);
            this.gridBand4.Columns.Add(this.colgpl_t_negativeline);
            this.gridBand4.Columns.Add(this.colgpl_t_net_type);
            this.gridBand4.Columns.Add(this.colgpl_t_composition);
            this.gridBand4.Columns.Add(this.colgpl_n_coursepiece);
            this.gridBand4.Columns.Add(this.colgpl_n_weightmeter);
            this.gridBand4.Columns.Add(this.colgpl_t_unit1);
            this.gridBand4.Columns.Add(this.colgtm_a_id);
            this.gridBand4.Columns.Add(this.colgpl_n_coursewidth);
            this.gridBand4.Columns.Add(this.colgpfd_n_agentprice1);
            this.gridBand4.Columns.Add(this.colgpfd_n_costprice);
            this.gridBand4.Columns.Add(this.colgpfd_n_customerprice);
            this.gridBand4.Columns.Add(this.colgpfd_n_miniquantity1);
            this.gridBand4.Columns.Add(this.colgpfd_t_remark);
            this.gridBand4.Columns.Add(this.colgpfd_t_remark1);
            this.gridBand4.Columns.Add(this.colgpfd_t_remark2);
            this.gridBand4.MinWidth = 20;
            this.gridBand4.Name = "gridBand4";
            this.gridBand4.Width = 1051;
            // 
            // colgpfd_a_id
            // 
            this.colgpfd_a_id.Caption = "gpfd_a_id";
            this.colgpfd_a_id.FieldName = "gpfd_a_id";
            this.colgpfd_a_id.Name = "colgpfd_a_id";
            this.colgpfd_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgpf_a_id1
            // 
            this.colgpf_a_id1.Caption = "gpf_a_id";
            this.colgpf_a_id1.FieldName = "gpf_a_id";
            this.colgpf_a_id1.Name = "colgpf_a_id1";
            // 
            // colgpl_a_id1
            // 
            this.colgpl_a_id1.Caption = "gpl_a_id";
            this.colgpl_a_id1.FieldName = "gpl_a_id";
            this.colgpl_a_id1.Name = "colgpl_a_id1";
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "品号";
            this.colgpl_t_code1.ColumnEdit = this.repositoryItemButtonEdit1;
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.Width = 140;
            // 
            // repositoryItemButtonEdit1
            // 
            this.repositoryItemButtonEdit1.AutoHeight = false;
            this.repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            this.repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit1_ButtonClick);
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "品名";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.Width = 116;
            // 
            // colgpl_t_drawingno
            // 
            this.colgpl_t_drawingno.Caption = "gpl_t_drawingno";
            this.colgpl_t_drawingno.FieldName = "gpl_t_drawingno";
            this.colgpl_t_drawingno.Name = "colgpl_t_drawingno";
            // 
            // colgpl_t_colorno1
            // 
            this.colgpl_t_colorno1.Caption = "规格型号";
            this.colgpl_t_colorno1.FieldName = "gpl_t_colorno";
            this.colgpl_t_colorno1.Name = "colgpl_t_colorno1";
            this.colgpl_t_colorno1.Visible = true;
            this.colgpl_t_colorno1.Width = 130;
            // 
            // colgpl_n_needlepiece
            // 
            this.colgpl_n_needlepiece.Caption = "gpl_n_needlepiece";
            this.colgpl_n_needlepiece.FieldName = "gpl_n_needlepiece";
            this.colgpl_n_needlepiece.Name = "colgpl_n_needlepiece";
            // 
            // colgpl_t_needleDistance
            // 
            this.colgpl_t_needleDistance.Caption = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.FieldName = "gpl_t_needleDistance";
            this.colgpl_t_needleDistance.Name = "colgpl_t_needleDistance";
            // 
            // colgpl_t_faceline
            // 
            this.colgpl_t_faceline.Caption = "面线材质";
            this.colgpl_t_faceline.FieldName = "gpl_t_faceline";
            this.colgpl_t_faceline.Name = "colgpl_t_faceline";
            // 
            // colgpl_t_negativeline
            // 
            this.colgpl_t_negativeline.Caption = "底线材质";
            this.colgpl_t_negativeline.FieldName = "gpl_t_negativeline";
            this.colgpl_t_negativeline.Name = "colgpl_t_negativeline";
            // 
            // colgpl_t_net_type
            // 
            this.colgpl_t_net_type.Caption = "底布材质";
            this.colgpl_t_net_type.FieldName = "gpl_t_net_type";
            this.colgpl_t_net_type.Name = "colgpl_t_net_type";
            // 
            // colgpl_t_composition
            // 
            this.colgpl_t_composition.Caption = "成份比例";
            this.colgpl_t_composition.FieldName = "gpl_t_composition";
            this.colgpl_t_composition.Name = "colgpl_t_composition";
            // 
            // colgpl_n_coursepiece
            // 
            this.colgpl_n_coursepiece.Caption = "gpl_n_coursepiece";
            this.colgpl_n_coursepiece.FieldName = "gpl_n_coursepiece";
            this.colgpl_n_coursepiece.Name = "colgpl_n_coursepiece";
            // 
            // colgpl_n_weightmeter
            // 
            this.colgpl_n_weightmeter.Caption = "gpl_n_weightmeter";
            this.colgpl_n_weightmeter.FieldName = "gpl_n_weightmeter";
            this.colgpl_n_weightmeter.Name = "colgpl_n_weightmeter";
            // 
            // colgpl_t_unit1
            // 
            this.colgpl_t_unit1.Caption = "计量单位";
            this.colgpl_t_unit1.FieldName = "gpl_t_unit";
            this.colgpl_t_unit1.Name = "colgpl_t_unit1";
            this.colgpl_t_unit1.Visible = true;
            this.colgpl_t_unit1.Width = 94;
            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.repositoryItemLookUpEdit1;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.Width = 136;
            // 
            // repositoryItemLookUpEdit1
            // 
            this.repositoryItemLookUpEdit1.AutoHeight = false;
            this.repositoryItemLookUpEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit1.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_a_id", "gtm_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_code", "gtm_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "gtm_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_i_state", "gtm_i_state", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit1.DataSource = this.comtrademodeBindingSource;
            this.repositoryItemLookUpEdit1.DisplayMember = "gtm_t_name";
            this.repositoryItemLookUpEdit1.Name = "repositoryItemLookUpEdit1";
            this.repositoryItemLookUpEdit1.NullText = "";
            this.repositoryItemLookUpEdit1.ShowHeader = false;
            this.repositoryItemLookUpEdit1.ValueMember = "gtm_a_id";
            // 
            // colgpl_n_coursewidth
            // 
            this.colgpl_n_coursewidth.Caption = "成品条宽";
            this.colgpl_n_coursewidth.FieldName = "gpl_n_coursewidth";
            this.colgpl_n_coursewidth.Name = "colgpl_n_coursewidth";
            // 
            // colgpfd_n_agentprice1
            // 
            this.colgpfd_n_agentprice1.Caption = "代理价";
            this.colgpfd_n_agentprice1.FieldName = "gpfd_n_agentprice";
            this.colgpfd_n_agentprice1.Name = "colgpfd_n_agentprice1";
            this.colgpfd_n_agentprice1.OptionsColumn.ReadOnly = true;
            this.colgpfd_n_agentprice1.Visible = true;
            this.colgpfd_n_agentprice1.Width = 131;
            // 
            // colgpfd_n_costprice
            // 
            this.colgpfd_n_costprice.Caption = "成本价";
            this.colgpfd_n_costprice.ColumnEdit = this.costprice_ComboBox1;
            this.colgpfd_n_costprice.FieldName = "gpfd_n_costprice";
            this.colgpfd_n_costprice.Name = "colgpfd_n_costprice";
            // 
            // costprice_ComboBox1
            // 
            this.costprice_ComboBox1.AutoHeight = false;
            this.costprice_ComboBox1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.costprice_ComboBox1.Name = "costprice_ComboBox1";
            this.costprice_ComboBox1.SelectedValueChanged += new System.EventHandler(this.costprice_ComboBox1_SelectedValueChanged);
            // 
            // colgpfd_n_customerprice
            // 
            this.colgpfd_n_customerprice.Caption = "客户价";
            this.colgpfd_n_customerprice.FieldName = "gpfd_n_customerprice";
            this.colgpfd_n_customerprice.Name = "colgpfd_n_customerprice";
            this.colgpfd_n_customerprice.Visible = true;
            this.colgpfd_n_customerprice.Width = 136;
            // 
            // colgpfd_n_miniquantity1
            // 
            this.colgpfd_n_miniquantity1.Caption = "起订量";
            this.colgpfd_n_miniquantity1.FieldName = "gpfd_n_miniquantity";
            this.colgpfd_n_miniquantity1.Name = "colgpfd_n_miniquantity1";
            this.colgpfd_n_miniquantity1.Visible = true;
            this.colgpfd_n_miniquantity1.Width = 168;
            // 
            // colgpfd_t_remark
            // 
            this.colgpfd_t_remark.Caption = "样品描述(对客户)";
            this.colgpfd_t_remark.FieldName = "gpfd_t_remark";
            this.colgpfd_t_remark.Name = "colgpfd_t_remark";
            this.colgpfd_t_remark.OptionsColumn.AllowMove = false;
            this.colgpfd_t_remark.RowIndex = 1;
            this.colgpfd_t_remark.Visible = true;
            this.colgpfd_t_remark.Width = 1051;
            // 
            // colgpfd_t_remark1
            // 
            this.colgpfd_t_remark1.Caption = "工艺描述";
            this.colgpfd_t_remark1.FieldName = "gpfd_t_remark1";
            this.colgpfd_t_remark1.Name = "colgpfd_t_remark1";
            this.colgpfd_t_remark1.OptionsColumn.AllowMerge = DevExpress.Utils.DefaultBoolean.False;
            this.colgpfd_t_remark1.OptionsColumn.AllowMove = false;
            this.colgpfd_t_remark1.RowIndex = 2;
            this.colgpfd_t_remark1.Visible = true;
            this.colgpfd_t_remark1.Width = 1051;
            // 
            // colgpfd_t_remark2
            // 
            this.colgpfd_t_remark2.Caption = "成本描述";
            this.colgpfd_t_remark2.FieldName = "gpfd_t_remark2";
            this.colgpfd_t_remark2.Name = "colgpfd_t_remark2";
            this.colgpfd_t_remark2.OptionsColumn.AllowMove = false;
            this.colgpfd_t_remark2.RowIndex = 3;
            this.colgpfd_t_remark2.Visible = true;
            this.colgpfd_t_remark2.Width = 1051;
            // 
            // gh_product_offerqueryTableAdapter
            // 
            this.gh_product_offerqueryTableAdapter.ClearBeforeFill = true;
            // 
            // dsYPBJBindingSource
            // 
            this.dsYPBJBindingSource.DataSource = this.ds_YPBJ;
            this.dsYPBJBindingSource.Position = 0;
            // 
            // gh_product_offerdetailTableAdapter
            // 
            this.gh_product_offerdetailTableAdapter.ClearBeforeFill = true;
            // 
            // pay_typeTableAdapter
            // 
            this.pay_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // gridBand2
            // 
            this.gridBand2.Caption = "gridBand1";
            this.gridBand2.Children.AddRange(new DevExpress.XtraGrid.Views.BandedGrid.GridBand[] {
            this.gridBand3});
            this.gridBand2.MinWidth = 20;
            this.gridBand2.Name = "gridBand2";
            this.gridBand2.Width = 1125;
            // 
            // gridBand3
            // 
            this.gridBand3.Caption = "gridBand2";
            this.gridBand3.Name = "gridBand3";
            this.gridBand3.Width = 1125;
            // 
            // FrmYPBJ
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 500);
            this.Controls.Add(this.gpf_a_id_textEdit);
            this.Name = "FrmYPBJ";
            this.Text = "样品报价";
            this.Load += new System.EventHandler(this.FrmYPBJ_Load);
            this.Activated += new System.EventHandler(this.FrmYPBJ_Activated);
            this.Controls.SetChildIndex(this.com_tabControl, 0);
            this.Controls.SetChildIndex(this.gpf_a_id_textEdit, 0);
            this.com_tabControl.ResumeLayout(false);
            this.com_listTabPage.ResumeLayout(false);
            this.com_relationTabPage.ResumeLayout(false);
            this.com_traceTabPage.ResumeLayout(false);
            this.com_panel1.ResumeLayout(false);
            this.com_panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_start.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.com_dateEdit_end.Properties)).EndInit();
            this.com_panel4.ResumeLayout(false);
            this.com_panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ds_COMMON)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comtrademodeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comcurrencyinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comprovidecatalogueBindingSource)).EndInit();
            this.com_panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.comcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comstoragelistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comsequenceingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunitlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comunittypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lst_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detail_printingSystem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_awake_set)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dt_emp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.verifyStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.OperatorCloseStateCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_type_comboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_n_taxrate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_remark_memoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_validdate_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_validdate_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_payType_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paytypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_currency_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_date_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_da_date_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_i_customerid_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_i_agentid_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_b_auditflag_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_t_auditor_Edit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcustomerlist1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductlistBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_YPBJ1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpf_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghproductofferdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemPictureEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.costprice_ComboBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsYPBJBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// 构造函数
        /// </summary>
        public FrmYPBJ()
        {
            // The form's controls are built only when the trial is neither flagged expired nor
            // reported Expired.
            if (!kanban.Common.GlobalManager.isExpired && kanban.Common.GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();
                // The trial flag is checked again when the cached value disagrees with the current
                // run type.
                if (kanban.Common.GlobalManager.isTrial ^ kanban.Common.GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    kanban.Common.GlobalManager.isTrial = kanban.Common.GlobalManager.TrialCheck();
            }
            // The trace tab is not used on this screen.
            com_tabControl.Controls.Remove(com_traceTabPage); //跟单
        }
        /// <summary>
        /// 系统窗体打开方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmYPBJ_Activated(object sender, EventArgs e)
        {
            // Lookups are reloaded on every activation, so edits made in other forms show up when
            // this form regains focus.
            gh_coloring_catalogueTableAdapter.Fill(ds_YPBJ.gh_coloring_catalogue);
            // Pay types feed gpf_t_payType_lookUpEdit, which stores the chosen gdd_t_value text in
            // the header.
            pay_typeTableAdapter.Fill(ds_YPBJ.pay_type);
            // Product rows go into gh_product_list, the table behind ghproductlistBindingSource.
            this.gh_product_listTableAdapter.Fill(ds_YPBJ.gh_product_list);
            // Customer rows feed the customer lookup; its gcl_t_person and gcl_t_name columns are
            // read when the chosen customer changes.
            this.gh_customer_listTableAdapter.Fill(this.ds_YPBJ.gh_customer_list);
            // The agent table is filled here too, after the other lookups, with the same adapter
            // call as the first line of this method.
            this.gh_coloring_catalogueTableAdapter.Fill(this.ds_YPBJ.gh_coloring_catalogue);
            // The sequence table is loaded into the second dataset, apart from the quote data.
            this.gh_product_offer_seqTableAdapter.Fill(this.ds_YPBJ1.gh_product_offer_seq);
            //添加币别数据 
            com_currency_infoTableAdapter.Fill(ds_COMMON.gh_currency_info, 0);
            // Trade modes go into the base class's ds_COMMON, with the same 0 argument as the
            // currency fill above.
            com_trade_modeTableAdapter.Fill(ds_COMMON.gh_trade_mode, 0);
        }

        /// <summary>
        /// 系统窗体打开方法
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void FrmYPBJ_Load(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// 基类继承可重写的窗体加载函数
        /// </summary>
        protected override void OnLoad()
        {
            // Points the base class's list grid, line grid and header layout fields at this form's
            // controls, so base-class code acts on them.
            gridViewListData = gridView1;
            gridViewDetailData = gridView2;
            mainLayout = layoutControl1;
            // Registers the header, line and sequence tables with the base class. The sequence
            // table handed over is the one in ds_YPBJ, while FrmYPBJ_Activated fills the one in
            // ds_YPBJ1.
            GetTable(ds_YPBJ.gh_product_offer, ds_YPBJ.gh_product_offerdetail, ds_YPBJ.gh_product_offer_seq);
            // Constraints are off so the header, lines and lookups can be filled separately
            // without key or relation errors in between.
            ds_YPBJ.CaseSensitive = false;
            ds_YPBJ.EnforceConstraints = false;
            // Names the header column that holds the quote's principal, for the base class to use.
            bill_maker = "gpf_t_principal";
            // The base class reads audit state from the header's audit check editor.
            verifyStateCheckEdit = gpf_b_auditflag_checkEdit;


            // The picture and description columns stay hidden until a quote type is chosen.
            colgpl_o_littlepic.Visible = false;

            colgpfd_t_remark.Visible = false;
            colgpfd_t_remark1.Visible = false;

            colgpfd_t_remark2.Visible = false;
            // gridBand1 is the picture band; gpf_t_type_comboBoxEdit_EditValueChanged shows it
            // again together with the hidden columns.
            gridBand1.Visible = false;
        }

        /// <summary>
        /// 基类继承可重写的刷新列表数据源函数
        /// </summary>
        protected override void FreshListPageData()
        {
            // The base-class defaults apply when a date box is left empty.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;   //设置默认时间
            if (null != com_dateEdit_start.EditValue)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                // The end date moves to the start of the next day, so the chosen end day is
                // included in full.
                end = com_dateEdit_end.DateTime.AddDays(1);
            }
            // The list fills from the query view with the date range.
            gh_product_offerqueryTableAdapter.Fill(ds_YPBJ.gh_product_offerquery, start, end);
        }

        /// <summary>
        /// 基类继承可重写是否基础表已经改变函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits any pending header edit so GetChanges can see it.
            this.ghproductofferBindingSource.EndEdit();
            // Only the header table is checked, so edits made only to lines leave this false.
            // GetChanges returns null when the table has no added, modified or deleted rows.
            if (ds_YPBJ.gh_product_offer.GetChanges() != null)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// 取得表的主键: 生成报价单编号
        /// </summary>
        /// <returns>主键值</returns>
        protected override int GetNewRelationKeyCode()
        {
            // The sequence row carries ID, the last issued key, PAGE_CODE, the last issued quote
            // code, and SERVER_DATE, the database time.
            System.Data.DataTable table = gh_product_offer_seqTableAdapter.GetData();
            // The sequence table must return at least one row. With no rows, Rows[0] throws before
            // the null check runs.
            if (!IsObjectNullOrEmpty(table.Rows[0]["ID"]))
            {
                int num = int.Parse(table.Rows[0]["ID"].ToString());
                // The new key is one past the stored ID; a stored 120 gives key 121.
                int keyCode = num + 1;

                // SERVER_DATE is used so the code's date part follows the database clock, not the
                // client's.
                string strDate = System.DateTime.Parse(table.Rows[0]["SERVER_DATE"].ToString()).ToString("yyyy-MM-dd").Replace("-", "").Replace(" ", "");
                // A null or empty PAGE_CODE leaves code empty, which restarts the daily counter in
                // the check below.
                string code = string.Empty;
                if (!IsObjectNullOrEmpty(table.Rows[0]["PAGE_CODE"]))
                {
                    code = table.Rows[0]["PAGE_CODE"].ToString();
                }

                // Codes are the server date as yyyyMMdd plus a three-digit daily counter. An empty
                // last code, or one from an earlier day, restarts the counter at 001.
                if (code.Equals(string.Empty) || !strDate.Equals(code.Substring(0, 8)))
                {
                    newPageCode = strDate + "001";
                }
                else
                {
                    // The counter is padded with "000" and the last three digits are kept. For
                    // example, a last code ending in 041 gives "000" + "42" = "00042", and that
                    // becomes 042.
                    string strNewCode = "000" + (int.Parse(code.Substring(8, 3)) + 1).ToString();
                    newPageCode = strDate + strNewCode.Substring(strNewCode.Length - 3, 3);
                }
                // newPageCode keeps the new code for FreshRelationPageData, which writes it into
                // the new header row; bill_code gets the same text for the base class.
                bill_code = newPageCode;
                // The new ID and code are used only when the update reports exactly one changed
                // row. Any other count falls through to the error message and returns -1.
                // bill_code has already been set by then.
                if (1 == gh_product_offer_seqTableAdapter.UpdateQuery(keyCode, newPageCode, num))
                {
                    return keyCode;
                }
            }
            ShowErrorMessage("获取数据库主键错误");
            // -1 marks failure to the caller after the user has been told.
            return -1;
        }
        /// <summary>
        /// 基类继承可重写的更新服务器数据函数
        /// </summary>
        protected override void GetSourceData()
        {
        }
        /// <summary>
        /// 取得列表数据源的主键值
        /// </summary>
        /// <returns>返回主键值</returns>
        protected override int GetListPageRelationKeyCode()
        {
            // Returns -1 after an error message when the focused list row has no gpf_a_id, for
            // example on a group row.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue("gpf_a_id")))
            {
                // The value is turned into text and parsed, so any numeric type the query view
                // returns for gpf_a_id is accepted.
                return int.Parse(gridView1.GetFocusedRowCellValue("gpf_a_id").ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }
        }
        /// <summary>
        /// 取得从表数据源的主键
        /// </summary>
        /// <returns>返回从表数据源的主键</returns>
        protected override int GetRelationPageRelationKeyCode()
        {
            // The hidden gpf_a_id editor is bound to the header, so it holds the key of the quote
            // being edited.
            if (!IsObjectNullOrEmpty(gpf_a_id_textEdit.EditValue))
            {
                return int.Parse(gpf_a_id_textEdit.EditValue.ToString());
            }
            else
            {
                ShowErrorMessage("获取主键错误");
                return -1;
            }

        }
        /// <summary>
        /// 基类继承可重写的添加从表时函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsAddNewRelationOk()
        {
            // Adding a new line is never refused here.
            return true;
        }
        /// <summary>
        /// 基类继承可重写的刷新从表数据源函数
        /// </summary>
        /// <param name="keyCode">从表数据源的主键</param>
        protected override void FreshRelationPageData(int keyCode)
        {
            // ClearBeforeFill is set on this adapter, so the table holds only what this key
            // returns, and an empty table means no header has been saved for the key yet.
            gh_product_offerTableAdapter.Fill(ds_YPBJ.gh_product_offer, keyCode);
            // There is no header row yet for this key, so a new one is built from the key and code
            // that GetNewRelationKeyCode reserved. It starts unaudited and is dated now.
            if (ds_YPBJ.gh_product_offer.Count < 1)
            {
                ds_YPBJ.gh_product_offerRow drBasic = ds_YPBJ.gh_product_offer.Newgh_product_offerRow();
                drBasic["gpf_a_id"] = keyCode;
                drBasic["gpf_b_auditflag"] = 0;
                drBasic["gpf_t_code"] = newPageCode;
                drBasic["gpf_da_date"] = DateTime.Now;
                ds_YPBJ.gh_product_offer.Addgh_product_offerRow(drBasic);
            }
            // Lines for the same key are loaded; a new quote gets none. After the branch above the
            // header table has at least one row, so the audit check below can read Rows[0].
            gh_product_offerdetailTableAdapter.Fill(ds_YPBJ.gh_product_offerdetail, keyCode);
            // An audited quote (flag 1) locks every header editor and the detail grid, and
            // disables save and delete-detail. Any other value unlocks them again. Both branches
            // must list the same controls.
            if (Int32.Parse(ds_YPBJ.gh_product_offer.Rows[0]["gpf_b_auditflag"].ToString()) == 1)
            {
                com_btn_deleteDetail.Enabled = false;
                com_btn_save.Enabled = false;
                this.gpf_t_code_textEdit.Enabled = false;
                this.gpf_da_date_dateEdit.Enabled = false;
                this.gpf_i_customerid_lookUpEdit.Enabled = false;
                this.gpf_t_principal_textEdit.Enabled = false;
                this.gpf_t_currency_lookUpEdit.Enabled = false;
                this.gpf_t_payType_lookUpEdit.Enabled = false;
                this.gpf_da_validdate_dateEdit.Enabled = false;
                this.gpf_n_taxrate_textEdit.Enabled = false;
                this.gpf_i_agentid_lookUpEdit.Enabled = false;
                this.gpf_t_auditor_Edit.Enabled = false;
                this.gpf_t_type_comboBoxEdit.Enabled = false;
                // The remark editor is made read-only rather than disabled, so its text stays
                // readable and scrollable.
                gpf_t_remark_memoEdit.Properties.ReadOnly = true;
                // Passing false as the first argument locks gridView2 against edits; the unaudited
                // branch passes true.
                SetGridEditState(gridView2, false, false);
            }
            else
            {
                com_btn_deleteDetail.Enabled = true;
                // SetButtonState's Detail case does not touch the save button's Enabled value, so
                // the state set here from the audit flag is kept.
                com_btn_save.Enabled = true;
                this.gpf_t_code_textEdit.Enabled = true;
                this.gpf_da_date_dateEdit.Enabled = true;
                this.gpf_i_customerid_lookUpEdit.Enabled = true;
                this.gpf_t_principal_textEdit.Enabled = true;
                this.gpf_i_agentid_lookUpEdit.Enabled = true;
                this.gpf_t_auditor_Edit.Enabled = true;
                this.gpf_t_currency_lookUpEdit.Enabled = true;
                this.gpf_t_payType_lookUpEdit.Enabled = true;
                this.gpf_da_validdate_dateEdit.Enabled = true;
                this.gpf_n_taxrate_textEdit.Enabled = true;
                this.gpf_t_type_comboBoxEdit.Enabled = true;
                gpf_t_remark_memoEdit.Properties.ReadOnly = false;
                SetGridEditState(gridView2, true, false);
            }
        }
        /// <summary>
        /// 基类继承可重写的从表数据是否通过验证函数
        /// </summary>
        /// <returns>是否通过验证</returns>
        protected override bool IsRelationInputOk()
        {
            // allOk is never cleared; each failed check shows one warning and returns false at
            // once.
            bool allOk = true;
            if (IsObjectNullOrEmpty(gpf_t_code_textEdit.EditValue))
            {
                // Header checks run in a fixed order and stop at the first failure, so the user
                // sees one message at a time.
                ShowWarninggMessage("报价单号不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gpf_da_date_dateEdit.EditValue))
            {
                ShowWarninggMessage("报价单日期不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gpf_t_currency_lookUpEdit.EditValue) && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
            {
                // For the 客户送样 type, currency, pay type and validity date may stay empty; code,
                // date and customer are required for every type.
                ShowWarninggMessage("币别不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gpf_i_customerid_lookUpEdit.EditValue))
            {
                ShowWarninggMessage("客户不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gpf_t_payType_lookUpEdit.EditValue) && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
            {
                ShowWarninggMessage("支付方式不能为空");
                return false;
            }
            else if (IsObjectNullOrEmpty(gpf_da_validdate_dateEdit.EditValue) && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
            {
                ShowWarninggMessage("报价有效期不能为空");
                return false;
            }

            // Every line is checked, new ones included, and the first failing line stops the save
            // with its message.
            foreach (ds_YPBJ.gh_product_offerdetailRow drDetail in ds_YPBJ.gh_product_offerdetail.Rows)
            {
                // Deleted rows are skipped because their column values can no longer be read.
                if (drDetail.RowState != DataRowState.Deleted)
                {
                    // Customer price must be greater than 0. Minimum quantity may be 0 but not
                    // negative.
                    if ((drDetail.Isgpfd_n_customerpriceNull() || drDetail.gpfd_n_customerprice <= 0) && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
                    {
                        // The price check and the quantity check below apply to every type except
                        // 客户送样.
                        ShowWarninggMessage("客户报价不能为空或小于等于0");
                        return false;
                    }
                    if ((drDetail.Isgpfd_n_miniquantityNull() || drDetail.gpfd_n_miniquantity < 0) && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
                    {
                        ShowWarninggMessage("起订量不能为空或小于0");
                        return false;
                    }

                    // A product reference is required only for the 样品报价 type. The other types
                    // allow free-text lines.
                    if ("样品报价".Equals(gpf_t_type_comboBoxEdit.EditValue))
                    {
                        // The product key is tested, not the product code text, so a typed code
                        // without a picked product fails here.
                        if (drDetail.Isgpl_a_idNull())
                        {
                            ShowWarninggMessage("产品不能为空");
                            return false;
                        }
                    }
                    if (drDetail.Isgtm_a_idNull() && gpf_t_type_comboBoxEdit.EditValue.ToString() != "客户送样")
                    {
                        this.ShowWarninggMessage("提示:贸易方式不能为空！");
                        return false;
                    }
                }
            }

            // Reached only when every header and line check has passed.
            return allOk;
        }
        /// <summary>
        /// 基类继承可重写的设置从表默认信息函数
        /// </summary>
        protected override void SetRelationInfoDefaultValue()
        {
            // New quotes default their principal to the signed-in user.
            gpf_t_principal_textEdit.EditValue = kanban.Common.GlobalManager.UserName;
            // New detail rows default to the current header's key, which links them to this quote.
            SetGridDefaultValue(gridView2, "gpf_a_id", this.gpf_a_id_textEdit.EditValue);
        }
        /// <summary>
        /// 基类继承可重写的保存从表表格函数
        /// </summary>
        protected override void SaveRelationTable()
        {
            // Validate and EndEdit push pending editor values into the rows first; otherwise
            // Update would not see the last edit.
            this.Validate();
            this.ghproductofferBindingSource.EndEdit();
            this.ghproductofferdetailBindingSource.EndEdit();
            // The header is written before its lines, because the lines carry the header's
            // gpf_a_id.
            gh_product_offerTableAdapter.Update(ds_YPBJ.gh_product_offer);
            // Update sends each row's insert, update or delete according to its RowState, so
            // deleted lines are removed from the database here too.
            gh_product_offerdetailTableAdapter.Update(ds_YPBJ.gh_product_offerdetail);

        }
        /// <summary>
        /// 基类继承可重写的删除附表内容数据,是否删除成功函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsDetailDeleteOk()
        {
            // Deleting a line is never refused here; DeleteDetailTable does the work.
            bool allok = true;
            return allok;
        }
        /// <summary>
        /// 基类继承可重写的删除明细前是否还允许删除函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsBasicDetailDeleteOk()
        {
            bool allok = true;

            // A missing audit flag counts as unaudited, so deletion is allowed.
            if (!IsObjectNullOrEmpty(gridView1.GetFocusedRowCellValue(colgpf_b_auditflag)))
            {
                // The flag is read from the focused list row, not from the header editor, so
                // deletion is judged on the list's copy of the flag.
                int boolAduti = int.Parse(gridView1.GetFocusedRowCellValue(colgpf_b_auditflag).ToString());
                if (boolAduti == 1)
                {
                    ShowWarninggMessage("已审核，不能删除");
                    return false;
                }
            }
            return allok;
        }
        /// <summary>
        /// 基类继承可重写的删除主表及明细数据函数
        /// </summary>
        protected override void DeleteBasicDetailTable()
        {
            // The focused list row must have an ID, or int.Parse throws.
            int keyCode = int.Parse(gridView1.GetFocusedRowCellValue(colgpf_a_id).ToString());
            // bill_code gets the code of the quote being deleted, read as the list grid's display
            // text.
            bill_code = gridView1.GetFocusedRowCellDisplayText("gpf_t_code");
            // Lines are deleted before their header, the reverse of the save order.
            gh_product_offerdetailTableAdapter.DeleteQuery(keyCode);
            gh_product_offerTableAdapter.DeleteQuery(keyCode);

        }
        /// <summary>
        /// 基类继承可重写的删除附表当前数据函数
        /// </summary>
        protected override void DeleteDetailTable()
        {
            // Validate pushes the open cell editor's value into the row before the row is removed.
            this.Validate();
            // Deleting a line is written to the database at once, without waiting for the save
            // button.
            gridView2.DeleteRow(gridView2.FocusedRowHandle);
            this.ghproductofferdetailBindingSource.EndEdit();
            // Update sends the removed row's delete to the database straight away.
            gh_product_offerdetailTableAdapter.Update(ds_YPBJ.gh_product_offerdetail);
        }
        /// <summary>
        /// 基类继承可重写的取消审核态的函数，包括检查是否允许函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsCancelVerifyStateOk()
        {
            bool allok = true;

            // Cancelling requires a recorded auditor on the header.
            if (IsObjectNullOrEmpty(gpf_t_auditor_Edit.EditValue))
            {
                ShowWarninggMessage("操作人员不能为空");
                return false;
            }
            else if (!kanban.Common.GlobalManager.UserName.Equals(gpf_t_auditor_Edit.EditValue) && 32 != Int32.Parse(kanban.Common.GlobalManager.BranchCode))
            {
                // Reached when the signed-in user is not the recorded auditor and BranchCode does
                // not parse to 32; users of branch 32 may cancel any audit.
                ShowWarninggMessage("只能由审核人员取消审核");
                return false;
            }

            return allok;
        }
        /// <summary>
        /// 基类继承可重写的取消审核
        /// </summary>
        protected override void CancelVerifyState(int keyCode)
        {
            // Cancelling clears the auditor as well as the flag, so the next audit records whoever
            // performs it.
            String strSql = "update gh_product_offer set gpf_t_auditor='',gpf_b_auditflag = 0 where gpf_a_id = " + keyCode;
            // keyCode is an int, so only digits enter the SQL text.
            ExecuteUpdate(strSql);
        }
        /// <summary>
        /// 基类继承可重写的终审审核与检查函数
        /// </summary>
        /// <returns></returns>
        protected override bool IsVerifyStateOk()
        {
            bool allok = true;
            // An empty principal is taken to mean the quote was never saved.
            // SetRelationInfoDefaultValue fills it for new quotes.
            if (IsObjectNullOrEmpty(gpf_t_principal_textEdit.EditValue))
            {
                // Auditing is refused until the header shows a principal.
                ShowWarninggMessage("请先进行保存");
                return false;
            }
            return allok;
        }
        /// <summary>
        /// 基类继承可重写的审核
        /// </summary>
        protected override void VerifyState(int keyCode)
        {
            // Single quotes in the user name are doubled so the name stays inside the SQL string
            // literal.
            string strSql = "update gh_product_offer set gpf_t_auditor = '" + (kanban.Common.GlobalManager.UserName ?? string.Empty).Replace("'", "''") + "',gpf_b_auditflag = 1 where gpf_a_id = " + keyCode;
            // Sets the flag to 1 and records the signed-in user as auditor; a null user name is
            // written as empty text.
            ExecuteUpdate(strSql);
        }
        /// <summary>
        /// 基类继承可重写的按钮状态，根据实际需要进行修改
        /// </summary>
        /// <param name="state">按钮状态</param>
        protected override void SetButtonState(ComButtonState state)
        {
            // ListState shows the product and export buttons. DetailState hides new, delete and
            // save, leaving only export. AddNewState hides export and starts with save disabled.
            switch (state)
            {
                // List: new and delete enabled, save shown but disabled, export and all line
                // buttons hidden.
                case ComButtonState.List:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = false; //自定义
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = true;
                    this.com_btn_save.Enabled = false;
                    this.com_btn_export_excel.Enabled = false;

                    //明细
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_product.Visible = false;
                    break;
                // Detail: delete disabled, export and the product button shown. Save's Enabled
                // value is left as FreshRelationPageData set it from the audit flag.
                case ComButtonState.Detail:
                    this.com_btn_new.Visible = true;
                    this.com_btn_delete.Visible = true;
                    this.com_btn_save.Visible = true;
                    this.com_btn_export_excel.Visible = true; //自定义 
                    this.com_btn_new.Enabled = true;
                    this.com_btn_delete.Enabled = false;
                    this.com_btn_export_excel.Enabled = true; //自定义

                    //明细
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_product.Visible = true;
                    break;
                // Trace: new, delete and save hidden and disabled; only export stays available.
                case ComButtonState.Trace:
                    this.com_btn_new.Visible = false;
                    this.com_btn_delete.Visible = false;
                    this.com_btn_save.Visible = false;
                    this.com_btn_export_excel.Visible = true; //自定义
                    com_btn_new.Enabled = false;
                    com_btn_delete.Enabled = false;
                    com_btn_save.Enabled = false;
                    com_btn_export_excel.Enabled = true; //自定义

                    //明细
                    this.com_btn_deleteDetail.Visible = false;
                    this.com_btn_copydetail.Visible = false;
                    this.com_btn_changedetailfill.Visible = false;
                    this.com_btn_product.Visible = false;
                    break;
                // Any other state leaves the buttons as they are.
                default:
                    break;
            }
        }
        /// <summary>
        /// 基类继承可重写的导出EXCEL之前的函数
        /// </summary>
        /// <param name="oSaveDialog">SaveFileDialog组件</param>
        /// <returns>是否可以导出EXCEL的状态</returns>
        protected override bool IsExportExcelOk(SaveFileDialog oSaveDialog)
        {
            bool allok = true;
            // Export is never refused here; the audit check lives in com_btn_export_excel_Click.
            return allok;
        }
        /// <summary>
        /// 基类继承可重写的导出Excel的函数
        /// </summary>
        /// <param name="sFileSaveAsName">导出Excel的路径</param>
        protected override void ExportExcel(string sFileSaveAsName)
        {
        }
        /// <summary>
        /// 产品编号改变
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">e</param>
        private void gpl_t_code_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {

        }

        private void com_btn_query_Click_1(object sender, EventArgs e)
        {
            // Same date handling as FreshListPageData: empty boxes fall back to the base defaults
            // and the end day is included in full. Keep the two in step when changing either.
            DateTime start = defaultStartTime;
            DateTime end = defaultEndTime;   //设置默认时间
            if (null != com_dateEdit_start.EditValue)
            {
                start = com_dateEdit_start.DateTime;
            }
            if (null != com_dateEdit_end.EditValue)
            {
                end = com_dateEdit_end.DateTime.AddDays(1);
            }
            // Refills the list query for the chosen range; ClearBeforeFill drops the previous
            // results first.
            this.gh_product_offerqueryTableAdapter.Fill(ds_YPBJ.gh_product_offerquery, start, end);
        }

        /// <summary>
        /// Runs from the button on a line's product code cell, which is attached only for 样品报价
        /// quotes.
        /// </summary>
        private void repositoryItemButtonEdit1_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            FrmSelectActiveProduct selectProduct = new FrmSelectActiveProduct();
            try
            {
                // Cancelling the dialog leaves the line unchanged.
                if (DialogResult.OK == selectProduct.ShowDialog())
                {
                    // Results from the previous selection are dropped before the new dialog's
                    // values are taken.
                    FormResults.Clear();
                    // FormResults then holds the dialog's values, keyed by product column names.
                    FormResults = selectProduct.FormResults;
                    // A new line is added only when no data row is focused and the new-item row is
                    // untouched. Otherwise the chosen product overwrites the focused row.
                    if (gridView2.FocusedRowHandle < 0 && !gridView2.FocusedRowModified)
                    {
                        // AddNewRow focuses the new row, so the handle read next points at it.
                        gridView2.AddNewRow();
                    }
                    int rowHandle = gridView2.FocusedRowHandle;
                    // gpl_a_id links the line to the product; IsRelationInputOk requires it for
                    // 样品报价 quotes.
                    gridView2.SetRowCellValue(rowHandle, "gpl_a_id", FormResults["gpl_a_id"]);
                    gridView2.SetRowCellValue(rowHandle, "gpl_t_code", FormResults["gpl_t_code"]);
                    gridView2.SetRowCellValue(rowHandle, "gpl_t_name", FormResults["gpl_t_name"]);
                    // The selector returns the colour field under the key gpl_t_colorNo, with a
                    // capital N.
                    gridView2.SetRowCellValue(rowHandle, "gpl_t_colorno", FormResults["gpl_t_colorNo"]);
                    gridView2.SetRowCellValue(rowHandle, "gpl_t_unit", FormResults["gpl_t_unit"]);
                    gridView2.SetRowCellValue(rowHandle, "gpl_o_littlepic", FormResults["gpl_o_littlepic"]);
                    // Composition is written to a column that is not shown in the grid but is
                    // saved with the line.
                    gridView2.SetRowCellValue(rowHandle, "gpl_t_composition", FormResults["gpl_t_composition"]);

                    // The cost-price choices are rebuilt for the product just placed on the row.
                    changePriceList();
                }
            }
            catch (Exception ex)
            {
                ShowErrorMessage("获取客户产品信息时出错");
                // The message is shown and the exception raised again, so the caller still sees
                // the failure.
                throw ex;
            }
            finally
            {
                // The dialog is disposed whether a product was chosen, the dialog was cancelled or
                // an error occurred.
                selectProduct.Dispose();
            }
        }
        //导出excel,报表
        protected override void  com_btn_export_excel_Click(object sender, EventArgs e)
        {
            // Report preview is offered only for audited quotes. The audit editor stores 1 when
            // checked.
            if (verifyStateCheckEdit.EditValue.Equals(1))
            {
              
                // verifyStateCheckEdit is the header's audit editor, set in OnLoad, and Equals(1)
                // compares with a boxed int, so only an int 1 passes.
                FrmSelectXrpt s = new FrmSelectXrpt();
                // The value handed to each report is the quote's gpf_a_id as text, not a file
                // path.
                string strFileSaveAsName = gpf_a_id_textEdit.EditValue.ToString();
                s.arrItems.Add("报价单1");
                s.arrItems.Add("报价单2");
                // The dialog is modal; the choice is read from Select_value after it closes.
                s.ShowDialog();
               // Select_value 1 opens the first quote layout and 2 opens the second. Any other
               // value shows nothing.
               if (s.Select_value == 1)
                {
                    XrptYPBJ11 rpt = new XrptYPBJ11(strFileSaveAsName);
                    // ShowPreview opens the chosen report's print preview.
                    rpt.ShowPreview();
                }
               if (s.Select_value == 2)
               {
                   XrptYPBJ21 rpt = new XrptYPBJ21(strFileSaveAsName);
                   rpt.ShowPreview();
               }
            }
            else
            {
                // Unaudited quotes get only this warning; no report is built.
                ShowWarninggMessage("提示:未经审核确认,系统不能导出报表!");
               
            }
        }
        //代理商改变
        private void gpf_i_agentid_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the agent removes the agent price from every data row and locks that
            // column. Choosing an agent unlocks it.
            if (IsObjectNullOrEmpty(gpf_i_agentid_lookUpEdit.EditValue))
            {
                // RowCount counts visible rows, so lines hidden by a filter keep their agent
                // price.
                for (int i = 0; i < gridView2.RowCount; i++)
                {
                    int rowIndex = gridView2.GetVisibleRowHandle(i);
                    // Negative handles are group rows, which have no price cell.
                    if (rowIndex >= 0)
                        gridView2.SetRowCellValue(rowIndex, colgpfd_n_agentprice1, null);
                }
                // Locking the column stops an agent price being typed while no agent is set.
                colgpfd_n_agentprice1.OptionsColumn.ReadOnly = true;
            }
            else
            {
                // With an agent chosen, the agent price column can be edited again.
                colgpfd_n_agentprice1.OptionsColumn.ReadOnly = false;
            }
        }
        //明细行检查
        private void gridView2_ValidateRow(object sender, DevExpress.XtraGrid.Views.Base.ValidateRowEventArgs e)
        {
            if (gpf_t_type_comboBoxEdit.EditValue == (object)"样品报价")
            {
                // For 样品报价 quotes a line must name a product.
                if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gpl_a_id")))
                {
                    e.ErrorText = "提示:产品不能为空！";
                    e.Valid = false;
                }
            }
            // Trade mode is checked on every line; when both checks fail, ErrorText shows the
            // trade mode message because it is set last.
            if (IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue("gtm_a_id")))
            {
                e.ErrorText = "提示:贸易方式不能为空！";
                e.Valid = false;
            }

        }
        //客户改变
        private void gpf_i_customerid_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            // A changed customer copies that customer's contact person into the header's
            // gpf_t_linkman.
            if (gpf_i_customerid_lookUpEdit.EditValue != gpf_i_customerid_lookUpEdit.OldEditValue)
            {
                // Rows[0] is the header of the quote on screen, since the table holds one quote at
                // a time.
                this.ds_YPBJ.gh_product_offer.Rows[0].BeginEdit();
                // gcl_t_person is read from the lookup's data source even though the drop-down
                // does not list that column; Convert.ToString turns a null into empty text.
                this.ds_YPBJ.gh_product_offer.Rows[0]["gpf_t_linkman"] = Convert.ToString(gpf_i_customerid_lookUpEdit.GetColumnValue("gcl_t_person"));
            }

            // Only the admin role or the Admin user sees the customer's full name as a tooltip.
            // Everyone else gets no tooltip.
            if (GlobalManager.IsAdRole || GlobalManager.UserCode == "Admin")
                this.layoutControlItem42.OptionsToolTip.ToolTip = Convert.ToString(gpf_i_customerid_lookUpEdit.GetColumnValue("gcl_t_name"));
            else
                this.layoutControlItem42.OptionsToolTip.ToolTip = String.Empty;
        }

        private void gpf_t_type_comboBoxEdit_EditValueChanged(object sender, EventArgs e)
        {
            // The product picker button is attached only for 样品报价. Other types type the code
            // directly.
            if (gpf_t_type_comboBoxEdit.EditValue.ToString() == "样品报价")
            {
                // The button opens FrmSelectActiveProduct through
                // repositoryItemButtonEdit1_ButtonClick.
                colgpl_t_code1.ColumnEdit = repositoryItemButtonEdit1;
            }
            else
            {
                // With no editor set, the column falls back to the grid's default text editor.
                colgpl_t_code1.ColumnEdit = null;
            }

            // Choosing any type reveals the picture band and the three description rows that
            // OnLoad hid. The descriptions go back to rows 1 to 3 under the product fields.
            colgpl_o_littlepic.Visible = true;
            colgpfd_t_remark.Visible = true;
            colgpfd_t_remark1.Visible = true;
            colgpfd_t_remark2.Visible = true;
            colgpfd_t_remark.RowIndex = 1;
            colgpfd_t_remark1.RowIndex = 2;
            colgpfd_t_remark2.RowIndex = 3;
            // The picture band is shown last, after the picture column inside it is made visible.
            gridBand1.Visible = true;
        }
        //改变时，重载成本
        private void changePriceList()
        {
            // Clearing first means a line with no product, or a product with no costs, shows an
            // empty list.
            costprice_ComboBox1.Items.Clear();//清空成本信息

            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgpl_a_id1)))
            {
                // The ID is parsed as an int and turned back into a string before it goes into the
                // SQL text. Only a number can reach the query.
                string gpl_a_id = int.Parse(gridView2.GetFocusedRowCellValue(this.colgpl_a_id1).ToString()).ToString();
                string CommandText = " select gpl_n_calcost,gpl_n_cost1,gpl_n_cost_remark1,gpl_n_cost2,gpl_n_cost_remark2,gpl_n_cost3,gpl_n_cost_remark3,gpl_n_cost4,gpl_n_cost_remark4,gpl_n_cost5,gpl_n_cost_remark5,gpl_n_cost6,gpl_n_cost_remark6 from gh_product_list where gpl_a_id = " + gpl_a_id;
                // GetDataSetFromDB runs the query and names the resulting table table0.
                System.Data.DataTable dtable = GetDataSetFromDB(CommandText, "table0").Tables[0];
                // No product row leaves the list empty.
                if (dtable.Rows.Count > 0)
                {
                    System.Data.DataRow row = dtable.Rows[0];
                    // A base cost of 12.5 is listed as 基准成本价:12.5;
                    // costprice_ComboBox1_SelectedValueChanged later splits the item at the colon.
                    if (!IsObjectNullOrEmpty(row["gpl_n_calcost"])) costprice_ComboBox1.Items.Add("基准成本价:" + row["gpl_n_calcost"].ToString());
                    // An extra cost is listed only when both its value and its label are present.
                    // The base cost needs only its value.
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost1"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark1"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark1"] + ":" + row["gpl_n_cost1"].ToString());
                    // Each of the six extra costs is added as label:value, in slot order 1 to 6,
                    // only when both parts are present.
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost2"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark2"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark2"] + ":" + row["gpl_n_cost2"].ToString());
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost3"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark3"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark3"] + ":" + row["gpl_n_cost3"].ToString());
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost4"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark4"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark4"] + ":" + row["gpl_n_cost4"].ToString());
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost5"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark5"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark5"] + ":" + row["gpl_n_cost5"].ToString());
                    if (!IsObjectNullOrEmpty(row["gpl_n_cost6"]) && !IsObjectNullOrEmpty(row["gpl_n_cost_remark6"])) costprice_ComboBox1.Items.Add(row["gpl_n_cost_remark6"] + ":" + row["gpl_n_cost6"].ToString());
                }
            }
        }

        private void gridView2_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            // Cost choices are cleared on every focus change and refilled only for rows that have
            // a product.
            this.costprice_ComboBox1.Items.Clear();//清空成本信息

            if (!IsObjectNullOrEmpty(gridView2.GetFocusedRowCellValue(this.colgpl_a_id1)))
            {
                // changePriceList clears the list again itself before refilling it.
                changePriceList();
            }
        }
        //成本价转换
        private void costprice_ComboBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            // sender is the in-cell editor created from costprice_ComboBox1, so it is cast to
            // ComboBoxEdit.
            DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit1 = (DevExpress.XtraEditors.ComboBoxEdit)sender;
            string strCost = comboBoxEdit1.SelectedText;
            string[] arrCost = strCost.Split(':');

            // Cost choices are stored as "label:value". Only text that splits into exactly two
            // parts is written back. For example, "基准成本价:12.5" splits into two parts and sets the
            // cost price to 12.5. A label that contains its own colon gives more parts and is
            // ignored.
            if (arrCost.Length == 2)
            {
                // Only the value part is written to the focused line's cost price; the label part
                // is dropped.
                gridView2.SetFocusedRowCellValue(this.colgpfd_n_costprice, arrCost[1]);
            }
        }
        /// <summary>
        /// strFilter is a base class field that holds the list grid's current filter text.
        /// </summary>
        private void gridView1_ColumnFilterChanged(object sender, EventArgs e)
        {
            // The active list filter is kept in strFilter.
            strFilter = gridView1.ActiveFilterString;
        }
    }
}
