/*
 * Finishes the form's designer setup: it sets the second mark picture editor, several table
 * adapters, a delivery-plan binding source chained to the order-detail source, and a docked grid,
 * hooks Load and Activated, then closes every pending initialization and layout suspension.
 */
using System;
using System.Collections.Generic;
using kanban.Common;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using System.Data.SqlClient;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using SoftwareLocker;
using DevExpress.XtraPrinting;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

namespace kanban
{
    public partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// The EndInit and ResumeLayout calls come after all property assignments, so each
        /// component applies its deferred settings once, and the final PerformLayout lays out the
        /// whole form.
        /// </summary>
        private void InitializeComponentPart6()
        {
            // 
            // goi_o_mark2_pictureEdit
            // 
            this.goi_o_mark2_pictureEdit.Name = "goi_o_mark2_pictureEdit";
            this.goi_o_mark2_pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Zoom;
            this.goi_o_mark2_pictureEdit.Properties.DoubleClick += new System.EventHandler(this.goi_o_picture_pictureEdit_DoubleClick);
            this.goi_o_mark2_pictureEdit.Size = new System.Drawing.Size(319, 193);
            this.goi_o_mark2_pictureEdit.TabIndex = 4;
            // 
            // gh_order_deliveryplanTableAdapter
            // 
            this.gh_order_deliveryplanTableAdapter.ClearBeforeFill = true;
            // 
            // gh_material_typeTableAdapter
            // 
            this.gh_material_typeTableAdapter.ClearBeforeFill = true;
            // 
            // gh_coloring_catalogueTableAdapter
            // 
            this.gh_coloring_catalogueTableAdapter.ClearBeforeFill = true;
            // 
            // destination_listTableAdapter
            // 
            this.destination_listTableAdapter.ClearBeforeFill = true;
            // 
            // ghorderdetailghorderdeliveryplanBindingSource
            // 
            this.ghorderdetailghorderdeliveryplanBindingSource.DataMember = "gh_order_detail_gh_order_deliveryplan";
            this.ghorderdetailghorderdeliveryplanBindingSource.DataSource = this.ghorderdetailBindingSource;
            // 
            // bisiness_companyTableAdapter
            // 
            this.bisiness_companyTableAdapter.ClearBeforeFill = true;
            // 
            // order_typeTableAdapter
            // 
            this.order_typeTableAdapter.ClearBeforeFill = true;
            // 
            // dic_rlTableAdapter
            // 
            this.dic_rlTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl3
            // 
            this.gridControl3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl3.Location = new System.Drawing.Point(0, 0);
            this.gridControl3.MainView = this.gridView6;
            this.gridControl3.Name = "gridControl3";
            this.gridControl3.Size = new System.Drawing.Size(784, 522);
            this.gridControl3.TabIndex = 0;
            this.gridControl3.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView6});
            // 
            // gridView6
            // 
            this.gridView6.GridControl = this.gridControl3;
            this.gridView6.Name = "gridView6";
            // 
            // FrmXSDD
            // 
            this.ClientSize = new System.Drawing.Size(1000, 573);
            this.Name = "FrmXSDD";
            this.Text = "销售订单";
            this.Load += new System.EventHandler(this.FrmXSDD_Load);
            this.Activated += new System.EventHandler(this.FrmXSDD_Activated);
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
            this.com_panel5.ResumeLayout(false);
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
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_XSDD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgpl_t_code1_ButtonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.n3_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_d_stockNum_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgci_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_TextEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghmaterialtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.agentprice_ComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_t_RL_LookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dicrlBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.money_ItemComboBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.corderproductproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoqueryBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgcl_a_id_GridLookUpEditView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_verify_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colgoi_i_close_state_CheckEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.p_TextEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminereasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_BLLTJ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_a_id_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gci_i_exchange_rate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_ordertype_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ordertypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_besiness_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bisinesscompanyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_delivery_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_payment_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcc_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghcoloringcatalogueBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.god_n_taxrate_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gci_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_oldcode_oldTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_close_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_minister_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_principal_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_customer_do_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_fax_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_t_phone_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcl_a_id_lookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_order_dateEdit.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_da_order_dateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_i_verify_state_checkEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_code_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_t_contract_textEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderinfoseqBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.vghorderproductproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cordersequenceproduceBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmachineexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cproductexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminebadtypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghlacingexaminequalityBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clacingexaminereasonBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage7.ResumeLayout(false);
            this.xtraTabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdeliveryplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.destinationlistBindingSource)).EndInit();
            this.xtraTabPage9.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.goi_o_picture_pictureEdit.Properties)).EndInit();
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.goi_o_mark1_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.goi_o_mark2_pictureEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ghorderdetailghorderdeliveryplanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
