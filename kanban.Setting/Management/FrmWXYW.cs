/*
 * Declares the fields of a DevExpress input form derived from ComInputForm, and releases its
 * component container when the form is disposed. The fields fall into a few groups: single-value
 * header editors with their layout items, three grid controls with their views, columns and
 * in-place repository editors, a tab control and two tab pages, and pairs of BindingSource and
 * typed TableAdapter objects over the ds_WXYW dataset. The Dispose override is the only behaviour
 * in the class. It frees the components container when disposing is true and then always passes
 * the call to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using kanban.Common;
using kanban.Business;
using kanban.Management.DB.ds_WXYWTableAdapters;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using kanban.SoftLock;

namespace kanban.Management
{
    public partial class FrmWXYW : kanban.Common.ComInputForm
    {
        /// <summary>
        /// First grid control and its plain GridView. The columns declared from colgop_a_id1
        /// through colgop_t_date are ordinary GridColumn objects, which is the column type a
        /// GridView uses.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        /// <summary>
        /// Typed dataset instance. Each TableAdapter field below is generated inside
        /// ds_WXYWTableAdapters, so it fills and updates a table that belongs to this dataset type.
        /// </summary>
        private kanban.Management.DB.ds_WXYW ds_WXYW;
        /// <summary>
        /// BindingSource and TableAdapter fields come in pairs that share a table name, for example
        /// gh_outsource_operation_detail. The adapter moves rows between the database and the
        /// dataset table, and the BindingSource gives controls a current-row view of that table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghoutsourceoperationdetailBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_detailTableAdapter gh_outsource_operation_detailTableAdapter;
        private System.Windows.Forms.BindingSource ghoutsourceoperationqueryBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_queryTableAdapter gh_outsource_operation_queryTableAdapter;
        /// <summary>
        /// Layout control and its root group. Every LayoutControlItem field is a layout slot, and
        /// each one wraps one header editor such as a DateEdit, TextEdit, LookUpEdit, MemoEdit or
        /// ButtonEdit.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        /// <summary>
        /// DateEdit fields hold single date values. They share the gop_da_ or gop_t_ prefix with
        /// the text editors that follow.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gop_da_sailtime_dateEdit;
        private DevExpress.XtraEditors.DateEdit gop_da_sendtime_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.TextEdit gop_t_invoiceNo_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// A LookUpEdit displays one column of a list data source but stores a separate value
        /// column. Its lists are therefore kept apart from the record value it edits.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gcl_t_name_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private System.Windows.Forms.BindingSource ghoutsourceoperationBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operationTableAdapter gh_outsource_operationTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit gop_t_sendtype_lookUpEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_vectura_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit gop_t_sendplace_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
        private DevExpress.XtraEditors.TextEdit gop_t_aimfullname_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem16;
        private DevExpress.XtraEditors.TextEdit gop_t_aimport_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem17;
        private DevExpress.XtraEditors.TextEdit gop_t_priceitem_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.TextEdit gop_t_telecode_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraEditors.TextEdit gop_t_shipname_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private DevExpress.XtraEditors.TextEdit gop_t_verification_code_textEdit;
        private DevExpress.XtraEditors.DateEdit gop_da_telecodetiem_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem26;
        private DevExpress.XtraEditors.LookUpEdit gcl_t_name_notifier_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem28;
        private System.Windows.Forms.BindingSource ghoutsourceZDMXBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_ZDMXTableAdapter gh_outsource_ZDMXTableAdapter;
        private System.Windows.Forms.BindingSource ghoutsourceoperationseqBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_outsource_operation_seqTableAdapter gh_outsource_operation_seqTableAdapter;
        /// <summary>
        /// Text editor for the gop_a_id value. It is declared without a matching LayoutControlItem
        /// field next to it.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit gop_a_id_textEdit;
        private System.Windows.Forms.BindingSource ghcustomerlistBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_customer_listTableAdapter gh_customer_listTableAdapter;
        private System.Windows.Forms.BindingSource ghdictionarydetailBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_dictionary_detailTableAdapter gh_dictionary_detailTableAdapter;
        /// <summary>
        /// Repository items are in-place editors that grid columns point to, not standalone
        /// controls. One repository item can serve several columns.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        private DevExpress.XtraEditors.DateEdit gop_t_date_dateEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.LookUpEdit gop_t_senderId_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraEditors.MemoEdit gop_t_mark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit gop_t_contact_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_billnum_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.MemoEdit gop_t_remark_memoEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private DevExpress.XtraEditors.LookUpEdit gop_t_currency_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem18;
        /// <summary>
        /// Column fields with a trailing 1 (colgop_a_id1, colgopd_t_prcname1 and the rest) belong
        /// to the first grid. The same names without the suffix are BandedGridColumn fields of the
        /// banded view further down.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgop_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_prcname1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_usname1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_i_quantity1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_i_neweight1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_element1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_i_QTY1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_i_packingcount1;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_invoiceNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_da_invoiceDate;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_measurement1;
        private DevExpress.XtraGrid.Columns.GridColumn colgopd_t_tradetype;
        private DevExpress.XtraGrid.Columns.GridColumn colgop_t_date;
        /// <summary>
        /// Lookup editors for gop_t_settlement and gop_t_paytype. They are paired with the
        /// settlement_list and paytype_list BindingSource and TableAdapter fields declared a little
        /// lower.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gop_t_settlement_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraEditors.TextEdit gop_t_attachment_textEdit;
        private DevExpress.XtraEditors.TextEdit gop_t_catchment_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem27;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem29;
        private DevExpress.XtraEditors.LookUpEdit gop_t_paytype_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        /// <summary>
        /// Each of these BindingSource and TableAdapter pairs reads a separate list table from
        /// ds_WXYW.
        /// </summary>
        private System.Windows.Forms.BindingSource settlementlistBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.settlement_listTableAdapter settlement_listTableAdapter;
        /// <summary>
        /// This BindingSource sits beside a second dataset of type TELRODOR_JGZS. It is not part of
        /// ds_WXYW.
        /// </summary>
        private System.Windows.Forms.BindingSource xRDSJGZSBindingSource;
        private kanban.Management.DB.TELRODOR_JGZS telroDor_JGZS;
        private System.Windows.Forms.BindingSource paytypelistBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.paytype_listTableAdapter paytype_listTableAdapter;
        /// <summary>
        /// A ButtonEdit is a text box with one or more embedded buttons. Its button clicks raise an
        /// event, separate from ordinary text changes.
        /// </summary>
        private DevExpress.XtraEditors.ButtonEdit gop_t_princple_buttonEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        /// <summary>
        /// Tab control and two tab pages. Each page is a separate XtraTabPage field.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraGrid.GridControl gridControl2;
        /// <summary>
        /// An AdvBandedGridView arranges BandedGridColumn objects under GridBand headers. The
        /// columns from gridColumn2 through colgopd_i_caseNo must therefore be placed in a band,
        /// such as gridBand1, before they are shown.
        /// </summary>
        private DevExpress.XtraGrid.Views.BandedGrid.AdvBandedGridView advBandedGridView1;
        private DevExpress.XtraGrid.Views.BandedGrid.GridBand gridBand1;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_prcname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_productcode;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn gridColumn3;
        /// <summary>
        /// Lookup repository item used in place inside a banded grid cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_quantity;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_neweight;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_packingcount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_QTY;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_price;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_amount;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_measurement;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgop_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_a_id;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_usname;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_customno;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_explain;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_element;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_t_purpose;
        private DevExpress.XtraGrid.Views.BandedGrid.BandedGridColumn colgopd_i_caseNo;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage2;
        /// <summary>
        /// Lookup editor for gpo_a_id with its own layout item. Its values use the gpo_ and gpod_
        /// prefixes, which also name the columns of the third grid.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit gpo_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem31;
        /// <summary>
        /// Third grid and its GridView, with columns for gpod_, gpl_, gcl_, goi_, gtm_, gsu_, gws_
        /// and gul_ values.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpo_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code;
        /// <summary>
        /// Button repository items are in-place cell editors with a button. Cells edited this way
        /// can raise button-click events through the repository item.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_principal;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_principal_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        /// <summary>
        /// A RepositoryItemGridLookUpEdit drops down a whole grid instead of a single list. It
        /// needs its own popup view, which is why gridView3 is declared right after it.
        /// colgpod_a_MP_GridLookUpEdit and gridView4 follow the same pattern.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgtm_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_lotNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_lotNumber_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_RL;
        /// <summary>
        /// Combo box repository item for free or listed text values in a cell.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox colgpl_t_unitType_ComboBox;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_C_NO;
        /// <summary>
        /// Text repository items t50_TextEdit, n3_TextEdit and n0_TextEdit are separate instances.
        /// Each can carry its own mask, format or length settings for the columns that use it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit t50_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_WIDTH;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_a_MP;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgpod_a_MP_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colMP_NM;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_LENGTH;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n0_TextEdit;
        /// <summary>
        /// Meter columns: gross meters, outcome meters and outcome meters A, B and C, plus bad
        /// meters further down. Each is a separate field bound to its own data column.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_grossMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_PRICE;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_AMOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_place;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpod_t_place_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_queryCode;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_priceInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_tax;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_amountInTax;
        private DevExpress.XtraGrid.Columns.GridColumn colgsu_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_i_badcount;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_badmeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterA;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterB;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_d_outcomeMeterC;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_t_remark;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgws_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgul_a_id;
        /// <summary>
        /// Three BindingSource and TableAdapter pairs for gh_product_outcome and two outcome-detail
        /// tables. The suffix 1 marks a second adapter type over similarly named data.
        /// </summary>
        private System.Windows.Forms.BindingSource ghproductoutcomedetailBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetailTableAdapter gh_product_outcomedetailTableAdapter;
        private System.Windows.Forms.BindingSource ghproductoutcomeBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomeTableAdapter gh_product_outcomeTableAdapter;
        private System.Windows.Forms.BindingSource ghproductoutcomedetail1BindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_product_outcomedetail1TableAdapter gh_product_outcomedetail1TableAdapter;
        /// <summary>
        /// Date editor for gop_da_invoiceDate. It shares the gop_da_invoiceDate field name with the
        /// first grid's colgop_da_invoiceDate column.
        /// </summary>
        private DevExpress.XtraEditors.DateEdit gop_da_invoiceDate_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem30;
        /// <summary>
        /// Date and lookup repository items for in-place cell editing in the grids.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        /// <summary>
        /// BindingSource and TableAdapter pairs for lace_type, gh_coloring_catalogue, ww_sender and
        /// gh_coloring_catalogue1. Each lookup list is loaded through its own adapter.
        /// </summary>
        private System.Windows.Forms.BindingSource lacetypeBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.lace_typeTableAdapter lace_typeTableAdapter;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private System.Windows.Forms.BindingSource wwsenderBindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.ww_senderTableAdapter ww_senderTableAdapter;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private System.Windows.Forms.BindingSource ghcoloringcatalogue1BindingSource;
        private kanban.Management.DB.ds_WXYWTableAdapters.gh_coloring_catalogue1TableAdapter gh_coloring_catalogue1TableAdapter;


        /// <summary>
        /// Container for non-visual components such as BindingSources and TableAdapters. It may be
        /// null, which Dispose checks for.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// 清理所有正在使用的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only when called through Dispose(), not from a finalizer. Only
            // then may managed objects like the container be touched. A null container means
            // nothing was registered, and skipping it avoids a NullReferenceException.
            if (disposing && (components != null))
            {
                // Disposing the container disposes every component added to it, so each component
                // is released here without needing its own Dispose call.
                components.Dispose();
            }
            // The base form releases its window handle and child controls. It runs after the
            // container has been freed, and it runs whether or not disposing is true.
            base.Dispose(disposing);
        }


    }
}
