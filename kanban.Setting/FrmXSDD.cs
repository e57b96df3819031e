/*
 * Declares the fields and start-up logic of an order form built on ComInputForm. The form uses
 * DevExpress grids, layout editors, lookups and picture editors, bound through BindingSource
 * objects to typed table adapters of the ds_XSDD and ds_BLLTJ datasets. The constructor builds the
 * designer controls only when the GlobalManager license state is not expired, then sets the form
 * name and removes the trace tab page. Two more adapter and DataTable pairs, for product offers
 * and lot-number stock, are created by field initializers regardless of the license state. Master
 * and detail table references and five original-value strings are declared as working state and
 * start as null.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Runtime.InteropServices;
using System.Drawing.Imaging;

using kanban.Common;
using kanban.Common.Utils;
using kanban.Management.DB;
using kanban.Management.DB.ds_XSDDTableAdapters;
using kanban.Management.PictureUpload;
///<summary>
///界面窗口：订单信息单据窗口 
///业务描述：
///         订单信息是生产采购产品生产计划等活动的依据，系统根据合同信息产生合同信息数据
///         形成了本窗口界面以操作全局数据变化，并产生和修改订单信息数据；
///设计思路：
///         1）界面窗口
///         2）事务逻辑：事务管理、完整性校验和业务操作；
///         3）界面参考脚本。
///</summary>
namespace kanban
{
    /// <summary>
    /// description 订单信息窗口类
    /// </summary>
    public partial class  FrmXSDD : kanban.Common.ComInputForm
    {
        /// <summary>
        /// Win32 lookup of a top-level window by class name and title. Passing null for either
        /// argument matches any value, and the result is IntPtr.Zero when no window matches. It is
        /// private, so only this class can call it.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", CharSet = CharSet.Auto)]
        private static extern IntPtr FindWindow(string lpClassName, string lpWindowName);

        /// <summary>
        /// Queues msg for the thread owning hWnd and returns without waiting for it to be
        /// processed. A nonzero result means the message was queued, not that it was handled.
        /// Unlike FindWindow it is public, so other classes can post through FrmXSDD.PostMessage. A
        /// handle returned by FindWindow is the kind of value it takes as hWnd.
        /// </summary>
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int PostMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        #region designer fields
        /// <summary>
        /// The fields in this region have no initializers, so each one stays null until assigned.
        /// The constructor calls InitializeComponent only when the license check passes, so code
        /// that touches these controls relies on that check having succeeded.
        /// </summary>
        private DevExpress.XtraGrid.GridControl gridControl1;
        /// <summary>
        /// Typed dataset instance for the ds_XSDD adapters below. Expressions such as
        /// ds_XSDD.product_offerDataTable in the field initializers still name the nested type,
        /// because C# resolves a member access to the type when a field shares the type's name.
        /// </summary>
        private kanban.Management.DB.ds_XSDD ds_XSDD;
        /// <summary>
        /// Binding sources are declared next to a table adapter with a matching name, for example
        /// ghorderinfoquery with gh_order_info_query and ghorderinfo with gh_order_info. Controls
        /// bind to a BindingSource, which tracks the current row. The adapter only moves rows
        /// between the database and the dataset.
        /// </summary>
        private System.Windows.Forms.BindingSource ghorderinfoqueryBindingSource;
        private System.ComponentModel.IContainer components;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_order_info_queryTableAdapter gh_order_info_queryTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_contract;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_da_order;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_person;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_fax;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_customer_do;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_customer_confirm;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_principal;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_minister;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_verify_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_close_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_remark;
        /// <summary>
        /// The editors from here on take the field names already used by the grid columns
        /// (goi_a_id, goi_t_contract, goi_da_order, gcl_a_id), plus a suffix naming the editor
        /// kind: textEdit, dateEdit, lookUpEdit or checkEdit. Each one is declared with a numbered
        /// LayoutControlItem from layoutControl1.
        /// </summary>
        private DevExpress.XtraEditors.TextEdit goi_a_id_textEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit goi_t_contract_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraEditors.TextEdit goi_t_code_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.DateEdit goi_da_order_dateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.LookUpEdit gcl_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraEditors.TextEdit gcl_t_fax_textEdit;
        private DevExpress.XtraEditors.TextEdit gcl_t_phone_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private System.Windows.Forms.BindingSource ghorderinfoBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_order_infoTableAdapter gh_order_infoTableAdapter;
        /// <summary>
        /// The gh_order_info_seq and gh_order_detail pairs are two more ds_XSDD tables with their
        /// own adapters. Rows in them are loaded and saved separately from the gh_order_info master
        /// table.
        /// </summary>
        private System.Windows.Forms.BindingSource ghorderinfoseqBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_order_info_seqTableAdapter gh_order_info_seqTableAdapter;
        private System.Windows.Forms.BindingSource ghorderdetailBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_order_detailTableAdapter gh_order_detailTableAdapter;
        private DevExpress.XtraEditors.TextEdit goi_t_customer_do_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraEditors.TextEdit goi_t_principal_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
        private DevExpress.XtraEditors.TextEdit goi_t_minister_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
        private DevExpress.XtraEditors.CheckEdit goi_i_verify_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
        private DevExpress.XtraEditors.CheckEdit goi_i_close_state_checkEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
        /// <summary>
        /// RepositoryItem editors are the in-cell editors that grid columns use. One repository
        /// item can serve several columns. A grid lookup repository item carries its own popup
        /// GridView, here colgcl_a_id_GridLookUpEditView, in which its candidate rows are shown.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgcl_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView colgcl_a_id_GridLookUpEditView;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgoi_i_close_state_CheckEdit;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit colgoi_i_verify_state_CheckEdit;
        /// <summary>
        /// The v_gh_order_product_produce, c_order_product_produce and c_order_sequence_produce
        /// adapters are also typed ds_XSDD adapters. Each has its own binding source.
        /// </summary>
        private System.Windows.Forms.BindingSource vghorderproductproduceBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.v_gh_order_product_produceTableAdapter v_gh_order_product_produceTableAdapter;
        private kanban.Management.DB.ds_XSDDTableAdapters.c_order_product_produceTableAdapter c_order_product_produceTableAdapter;
        private System.Windows.Forms.BindingSource corderproductproduceBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.c_order_sequence_produceTableAdapter c_order_sequence_produceTableAdapter;
        private System.Windows.Forms.BindingSource cordersequenceproduceBindingSource;
        /// <summary>
        /// From here the badtype and reason adapters belong to the separate ds_BLLTJ dataset, held
        /// in the ds_BLLTJ field, not ds_XSDD. They cover productexamine and lacingexamine badtypes
        /// and reasons, plus machineexamine badtype.
        /// </summary>
        private kanban.Management.DB.ds_BLLTJTableAdapters.c_productexamine_badtypeTableAdapter c_productexamine_badtypeTableAdapter;
        private kanban.Management.DB.ds_BLLTJ ds_BLLTJ;
        private System.Windows.Forms.BindingSource cproductexaminebadtypeBindingSource;
        private System.Windows.Forms.BindingSource cproductexaminereasonBindingSource;
        private kanban.Management.DB.ds_BLLTJTableAdapters.c_productexamine_reasonTableAdapter c_productexamine_reasonTableAdapter;
        private kanban.Management.DB.ds_BLLTJTableAdapters.c_lacingexamine_badtypeTableAdapter c_lacingexamine_badtypeTableAdapter;
        private System.Windows.Forms.BindingSource clacingexaminebadtypeBindingSource;
        private System.Windows.Forms.BindingSource clacingexaminereasonBindingSource;
        private kanban.Management.DB.ds_BLLTJTableAdapters.c_lacingexamine_reasonTableAdapter c_lacingexamine_reasonTableAdapter;
        /// <summary>
        /// Numeric suffixes such as colgpl_t_code1 to colgpl_t_code4 and colgoi_a_id1, 3 and 4 only
        /// keep separate GridColumn fields distinct. Each GridColumn object is its own instance
        /// even when the names share a field stem.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece2;
        private kanban.Management.DB.ds_BLLTJTableAdapters.c_machineexamine_badtypeTableAdapter c_machineexamine_badtypeTableAdapter;
        private System.Windows.Forms.BindingSource cmachineexaminebadtypeBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_i_materialbuy_state;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setProduceFan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setDadRate2;
        /// <summary>
        /// p_TextEdit1, p_TextEdit2, n3_TextEdit and money_TextEdit are repository text editors.
        /// Several columns can share one of them, so a change to a shared editor's settings reaches
        /// every column that uses it.
        /// </summary>
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit2;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_lacing_examine_qualityTableAdapter gh_lacing_examine_qualityTableAdapter;
        private System.Windows.Forms.BindingSource ghlacingexaminequalityBindingSource;
        /// <summary>
        /// xtraTabControl1 and its pages xtraTabPage7, 8 and 9 are declared with the grid controls
        /// gridControl2, gridControl3 and gridControl4 and their views.
        /// </summary>
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage7;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage8;
        private DevExpress.XtraGrid.GridControl gridControl2;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_series;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit colgpl_t_code1_ButtonEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unitType;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit;
        private DevExpress.XtraGrid.Columns.GridColumn colgtm_a_id;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_piece;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit n3_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_stockNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setProduceFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setDadRate;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit p_TextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setDadNum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_setDadFan;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemGridLookUpEdit colgci_a_id_GridLookUpEdit;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView4;
        private DevExpress.XtraGrid.Columns.GridColumn colgci_t_name;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_price;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit money_TextEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_sum;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_da_delivery;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_coursePiece1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_length1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_name1;
        private DevExpress.XtraGrid.GridControl gridControl4;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView5;
        /// <summary>
        /// Delivery plan table adapter and binding source. The colgodp_ columns that follow name
        /// its plan fields: outdate, outnums and destination.
        /// </summary>
        private System.Windows.Forms.BindingSource ghorderdeliveryplanBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_order_deliveryplanTableAdapter gh_order_deliveryplanTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_color;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_d_outdate_plan;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_n_outnums_plan;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_destination;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_old;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_new;
        private DevExpress.XtraEditors.TextEdit goi_t_oldcode_oldTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem19;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_n_producemeter;
        private DevExpress.XtraGrid.Columns.GridColumn colgmt_a_id;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit1;
        /// <summary>
        /// From here, small ds_XSDD tables each come with a binding source and an adapter. They are
        /// gh_material_type, gh_coloring_catalogue, destination_list, bisiness_company, order_type
        /// and dic_rl, and each is declared beside a LookUpEdit or repository lookup with a
        /// matching name.
        /// </summary>
        private System.Windows.Forms.BindingSource ghmaterialtypeBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_material_typeTableAdapter gh_material_typeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_n_platefee;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox money_ItemComboBox;
        private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
        private DevExpress.XtraEditors.LookUpEdit gci_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
        private DevExpress.XtraEditors.TextEdit god_n_taxrate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem20;
        private DevExpress.XtraEditors.LookUpEdit gcc_a_id_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem15;
        private System.Windows.Forms.BindingSource ghcoloringcatalogueBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.gh_coloring_catalogueTableAdapter gh_coloring_catalogueTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_agent_price;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_code2;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_max;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit2;
        private System.Windows.Forms.BindingSource destinationlistBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.destination_listTableAdapter destination_listTableAdapter;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage9;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox agentprice_ComboBox;
        private DevExpress.XtraEditors.TextEdit goi_t_delivery_textEdit;
        private DevExpress.XtraEditors.TextEdit goi_t_payment_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem21;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_d_num_min;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_num_rate;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit3;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox god_d_stockNum_ItemComboBox;
        private DevExpress.XtraEditors.MemoEdit memoEdit2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem22;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_line_length;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_t_name1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
        private DevExpress.XtraGrid.Columns.GridColumn colgcl_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_a_id4;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_a_id2;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_a_id3;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_code4;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_colorNo3;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_d_outdate_plan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_n_outnums_plan1;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_destination1;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_a_id;
        /// <summary>
        /// A second delivery plan binding source whose name joins gh_order_detail and
        /// gh_order_deliveryplan. It is declared with gridView3 and the colgodp_ columns carrying
        /// the suffix 1.
        /// </summary>
        private System.Windows.Forms.BindingSource ghorderdetailghorderdeliveryplanBindingSource;
        private System.Windows.Forms.SplitContainer splitContainer1;
        /// <summary>
        /// Three PictureEdit fields, goi_o_picture, goi_o_mark1 and goi_o_mark2, are declared with
        /// splitContainer1 and splitContainer2.
        /// </summary>
        private DevExpress.XtraEditors.PictureEdit goi_o_picture_pictureEdit;
        private System.Windows.Forms.SplitContainer splitContainer2;
        private DevExpress.XtraEditors.PictureEdit goi_o_mark1_pictureEdit;
        private DevExpress.XtraEditors.PictureEdit goi_o_mark2_pictureEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor;
        private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit1;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_contact;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_phone;
        private DevExpress.XtraGrid.Columns.GridColumn colgodp_t_fax;
        private DevExpress.XtraEditors.LookUpEdit goi_t_besiness_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem23;
        private System.Windows.Forms.BindingSource bisinesscompanyBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.bisiness_companyTableAdapter bisiness_companyTableAdapter;
        private DevExpress.XtraEditors.LookUpEdit goi_t_ordertype_lookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem24;
        private System.Windows.Forms.BindingSource ordertypeBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.order_typeTableAdapter order_typeTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_ordertype;
        private DevExpress.XtraGrid.Columns.GridColumn colgoi_t_besiness;
        private DevExpress.XtraGrid.Columns.GridColumn colgod_t_RL;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit god_t_RL_LookUpEdit;
        /// <summary>
        /// god_t_RL_LookUpEdit is declared with dicrlBindingSource and dic_rlTableAdapter, a list
        /// source and the adapter that fills its table.
        /// </summary>
        private System.Windows.Forms.BindingSource dicrlBindingSource;
        private kanban.Management.DB.ds_XSDDTableAdapters.dic_rlTableAdapter dic_rlTableAdapter;
        private DevExpress.XtraEditors.TextEdit gci_i_exchange_rate_textEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem25;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_custcolor1;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_coloName;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit21;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit22;
        private DevExpress.XtraGrid.Columns.GridColumn colgpl_t_unit_factor;
        private DevExpress.XtraGrid.GridControl gridControl3;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView6;
        /// <summary>
        /// The colgpod_ columns hold quantity, back quantity and non-received quantity. Their names
        /// come from a different table stem than the god_ detail columns.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_QTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_backQTY;
        private DevExpress.XtraGrid.Columns.GridColumn colgpod_n_nonreceive_qty;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        #endregion

        #region tableadapter initialize
        /// <summary>
        /// 产品采购单信息查看
        /// </summary>
        private product_offerTableAdapter po_tableAdapter
            = new product_offerTableAdapter();
        /// <summary>
        /// Built once with the form, as a standalone table rather than one of the ds_XSDD field's
        /// tables. It stays empty until po_tableAdapter fills it.
        /// </summary>
        private ds_XSDD.product_offerDataTable po_table = new ds_XSDD.product_offerDataTable();
        /// <summary>
        /// 成品库存情况
        /// </summary>
        private v_gh_product_lotnumber_inout_queyTableAdapter stock_tableAdapter
            = new v_gh_product_lotnumber_inout_queyTableAdapter();
        /// <summary>
        /// Same pattern as po_table, for the lot-number stock view. Field initializers run before
        /// the ComInputForm base constructor and before the body below. So both pairs exist even
        /// when the license check later skips InitializeComponent.
        /// </summary>
        private ds_XSDD.v_gh_product_lotnumber_inout_queyDataTable stock_table = new ds_XSDD.v_gh_product_lotnumber_inout_queyDataTable();

        #endregion

        #region constructor
        /// <summary>
        /// Designer setup depends on the license state in GlobalManager. The name assignment and
        /// the trace page removal after the license block run in every case.
        /// </summary>
        public FrmXSDD()
        {
            #region software locker
            // Both parts must hold: the isExpired flag is false and obj_tm is not
            // RunTypes.Expired. If either reports expiry, InitializeComponent is skipped and every
            // designer field stays null.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired) //检查是否过期
            {
                // Creates and wires the designer controls, binding sources and adapters declared
                // above. This is the only place in the class where they are assigned.
                InitializeComponent();
                // Re-checks the trial flag only when it disagrees with obj_tm. For example,
                // isTrial false while obj_tm is Trial gives false != true, so TrialCheck runs.
                // When isTrial is true and obj_tm is Trial, the flags agree and nothing changes.
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    // Replaces the cached flag with the result of a fresh trial check, so later
                    // reads of GlobalManager.isTrial match that result.
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            #endregion

            // Assigned after InitializeComponent, so this value wins over any name set during
            // designer setup. Per the existing note, error messages for delete and similar
            // operations include it.
            this.Name = "FrmXSDD"; //设置窗体名称，将在删除等操作的出错信息里添加窗体名称，以方便维护
            // Removes the trace page from com_tabControl's Controls collection, so that tab is not
            // shown on this form. This runs whether or not the license branch ran.
            this.com_tabControl.Controls.Remove(this.com_traceTabPage);
        }
        #endregion

        #region local variable
        /// <summary>
        /// order_master, order_detail and the five original_* strings below have no initializer, so
        /// each is null until assigned. Code reading them must handle that starting null.
        /// </summary>
        private ds_XSDD.gh_order_infoDataTable order_master;

        /// <summary>
        /// Typed table for order detail rows. It is kept apart from order_master, so master and
        /// detail rows can be handled as two separate tables.
        /// </summary>
        private ds_XSDD.gh_order_detailDataTable order_detail;

        /// <summary>
        /// 保存非主表数据修改时,原始的productId
        /// </summary>
        private string original_productId;
        /// <summary>
        /// 保存非主表数据修改时,原始的productCode
        /// </summary>
        private string original_productCode;
        /// <summary>
        /// 保存非主表数据修改时,原始的colorNo
        /// </summary>
        private string original_colorNo;
        /// <summary>
        /// 保存非主表数据修改时,原始的typeId
        /// </summary>
        private string original_typeId;
        /// <summary>
        /// 保存非主表数据修改时,原始的tradeMode_id
        /// </summary>
        private string original_tradeMode_id;

        #endregion

    }
}
