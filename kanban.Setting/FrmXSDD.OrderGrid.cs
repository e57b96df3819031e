/*
 * Lays out part of the sales-order form: it places the panels and builds the order-detail grid,
 * bound to the dataset's gh_order_detail table, with a read-only delivery-plan child level, and
 * wires grid and editor events to the form's handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using kanban.Common;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.DetailRelations;
using DevExpress.XtraEditors.DXErrorProvider;
using System.Data.SqlClient;
using kanban.Management;
using DevExpress.XtraReports.UI;

namespace kanban
{
    /// <summary>
    /// 销售订单录入窗体
    /// </summary>
    public partial class FrmXSDD : ComInputForm
    {
        #region 控件
        /// <summary>
        /// The child level appears only if RelationName matches a relation in ds_XSDD.
        /// </summary>
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmXSDD));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            DevExpress.XtraEditors.Controls.EditorButtonCollection _EditorButtonCollection = this.com_dateEdit_end.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] vistaTimeButtons = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < vistaTimeButtons.Length; i++)
            {
                vistaTimeButtons[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            _EditorButtonCollection.AddRange(vistaTimeButtons);
            com_panel4.Controls.Add(this.xtraTabControl1);
            com_panel4.Controls.Add(this.goi_a_id_textEdit);
            com_panel4.Location = new System.Drawing.Point(3, 294);
            com_panel4.Size = new System.Drawing.Size(986, 225);
            com_panel3.Controls.Add(this.layoutControl1);
            com_panel3.Size = new System.Drawing.Size(986, 291);
            com_panel5.Controls.Add(this.gridControl3);
            com_panel2.Controls.Add(this.gridControl1);
            com_panel2.Size = new System.Drawing.Size(986, 473);
            this.lst_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("lst_printableComponentLink.ImageStream")));
            this.detail_printableComponentLink.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("detail_printableComponentLink.ImageStream")));
            this.verifyStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.closeStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.OperatorStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            this.OperatorCloseStateCheckEdit.Size = new System.Drawing.Size(75, 19);
            // 
            // gridView3
            // 
            this.gridView3.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgcl_a_id3,
            this.colgoi_a_id4,
            this.colgod_a_id2,
            this.colgpl_a_id3,
            this.colgpl_t_code4,
            this.colgpl_t_colorNo3,
            this.colgodp_d_outdate_plan1,
            this.colgodp_n_outnums_plan1,
            this.colgodp_t_destination1,
            this.colgodp_a_id});
            this.gridView3.GridControl = this.gridControl2;
            this.gridView3.Name = "gridView3";
            this.gridView3.OptionsView.ShowGroupPanel = false;
            this.gridView3.ViewCaption = "交货明细";
            // 
            // colgcl_a_id3
            // 
            this.colgcl_a_id3.Caption = "gcl_a_id";
            this.colgcl_a_id3.FieldName = "gcl_a_id";
            this.colgcl_a_id3.Name = "colgcl_a_id3";
            // 
            // colgoi_a_id4
            // 
            this.colgoi_a_id4.Caption = "goi_a_id";
            this.colgoi_a_id4.FieldName = "goi_a_id";
            this.colgoi_a_id4.Name = "colgoi_a_id4";
            // 
            // colgod_a_id2
            // 
            this.colgod_a_id2.Caption = "god_a_id";
            this.colgod_a_id2.FieldName = "god_a_id";
            this.colgod_a_id2.Name = "colgod_a_id2";
            // 
            // colgpl_a_id3
            // 
            this.colgpl_a_id3.Caption = "gpl_a_id";
            this.colgpl_a_id3.FieldName = "gpl_a_id";
            this.colgpl_a_id3.Name = "colgpl_a_id3";
            // 
            // colgpl_t_code4
            // 
            this.colgpl_t_code4.Caption = "gpl_t_code";
            this.colgpl_t_code4.FieldName = "gpl_t_code";
            this.colgpl_t_code4.Name = "colgpl_t_code4";
            // 
            // colgpl_t_colorNo3
            // 
            this.colgpl_t_colorNo3.Caption = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo3.Name = "colgpl_t_colorNo3";
            // 
            // colgodp_d_outdate_plan1
            // 
            this.colgodp_d_outdate_plan1.Caption = "发货日期";
            this.colgodp_d_outdate_plan1.FieldName = "godp_d_outdate_plan";
            this.colgodp_d_outdate_plan1.Name = "colgodp_d_outdate_plan1";
            this.colgodp_d_outdate_plan1.OptionsColumn.AllowEdit = false;
            this.colgodp_d_outdate_plan1.OptionsColumn.AllowFocus = false;
            this.colgodp_d_outdate_plan1.OptionsColumn.ReadOnly = true;
            this.colgodp_d_outdate_plan1.Visible = true;
            this.colgodp_d_outdate_plan1.VisibleIndex = 0;
            // 
            // colgodp_n_outnums_plan1
            // 
            this.colgodp_n_outnums_plan1.Caption = "数量";
            this.colgodp_n_outnums_plan1.FieldName = "godp_n_outnums_plan";
            this.colgodp_n_outnums_plan1.Name = "colgodp_n_outnums_plan1";
            this.colgodp_n_outnums_plan1.OptionsColumn.AllowEdit = false;
            this.colgodp_n_outnums_plan1.OptionsColumn.AllowFocus = false;
            this.colgodp_n_outnums_plan1.OptionsColumn.ReadOnly = true;
            this.colgodp_n_outnums_plan1.Visible = true;
            this.colgodp_n_outnums_plan1.VisibleIndex = 2;
            // 
            // colgodp_t_destination1
            // 
            this.colgodp_t_destination1.Caption = "目的地";
            this.colgodp_t_destination1.FieldName = "godp_t_destination";
            this.colgodp_t_destination1.Name = "colgodp_t_destination1";
            this.colgodp_t_destination1.OptionsColumn.AllowEdit = false;
            this.colgodp_t_destination1.OptionsColumn.AllowFocus = false;
            this.colgodp_t_destination1.OptionsColumn.ReadOnly = true;
            this.colgodp_t_destination1.Visible = true;
            this.colgodp_t_destination1.VisibleIndex = 1;
            // 
            // colgodp_a_id
            // 
            this.colgodp_a_id.Caption = "godp_a_id";
            this.colgodp_a_id.FieldName = "godp_a_id";
            this.colgodp_a_id.Name = "colgodp_a_id";
            this.colgodp_a_id.OptionsColumn.ReadOnly = true;
            // 
            // gridControl2
            // 
            this.gridControl2.DataSource = this.ghorderdetailBindingSource;
            this.gridControl2.Dock = System.Windows.Forms.DockStyle.Fill;
            gridLevelNode1.LevelTemplate = this.gridView3;
            gridLevelNode1.RelationName = "gh_order_detail_gh_order_deliveryplan";
            this.gridControl2.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl2.Location = new System.Drawing.Point(0, 0);
            this.gridControl2.MainView = this.gridView2;
            this.gridControl2.Name = "gridControl2";
            this.gridControl2.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colgci_a_id_GridLookUpEdit,
            this.colgpl_t_code1_ButtonEdit,
            this.n3_TextEdit,
            this.money_TextEdit,
            this.p_TextEdit1,
            this.repositoryItemLookUpEdit1,
            this.money_ItemComboBox,
            this.agentprice_ComboBox,
            this.repositoryItemLookUpEdit3,
            this.god_d_stockNum_ItemComboBox,
            this.repositoryItemTextEdit1,
            this.god_t_RL_LookUpEdit});
            this.gridControl2.Size = new System.Drawing.Size(977, 193);
            this.gridControl2.TabIndex = 2;
            this.gridControl2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2,
            this.gridView3});
            // 
            // ghorderdetailBindingSource
            // 
            this.ghorderdetailBindingSource.DataMember = "gh_order_detail";
            this.ghorderdetailBindingSource.DataSource = this.ds_XSDD;
            // 
            // ds_XSDD
            // 
            this.ds_XSDD.DataSetName = "ds_XSDD";
            this.ds_XSDD.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView2
            // 
            this.gridView2.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colgod_a_id,
            this.colgoi_a_id1,
            this.colgpl_a_id,
            this.colgpl_t_series,
            this.colgpl_t_code1,
            this.colgpl_t_name1,
            this.colgpl_t_colorNo,
            this.colgpl_t_unitType,
            this.colgpl_t_unit,
            this.colgtm_a_id,
            this.colgod_d_piece,
            this.colgod_d_num,
            this.colgod_d_stockNum,
            this.colgod_d_setProduceFan,
            this.colgod_d_setDadRate,
            this.colgod_d_setDadNum,
            this.colgod_d_setDadFan,
            this.colgci_a_id,
            this.colgod_d_price,
            this.colgod_d_sum,
            this.colgod_da_delivery,
            this.colgpl_n_coursePiece1,
            this.colgpl_n_length1,
            this.colgod_d_num_old,
            this.colgod_d_num_new,
            this.colgod_n_producemeter,
            this.colgmt_a_id,
            this.colgpl_n_platefee,
            this.colgod_d_agent_price,
            this.colgoi_t_code2,
            this.colgod_d_num_max,
            this.colgod_d_num_min,
            this.colgod_t_num_rate,
            this.colgod_t_line_length,
            this.colgpl_t_custcolor,
            this.colgod_t_RL,
            this.colgpl_t_unit21,
            this.colgpl_t_unit_factor});
            this.gridView2.GridControl = this.gridControl2;
            this.gridView2.Name = "gridView2";
            this.gridView2.OptionsView.ColumnAutoWidth = false;
            this.gridView2.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView2.OptionsView.ShowFooter = true;
            this.gridView2.OptionsView.ShowGroupPanel = false;
            this.gridView2.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView2_FocusedRowChanged);
            this.gridView2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView2_CellValueChanged);
            this.gridView2.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView2_InitNewRow);
            this.gridView2.InvalidRowException += new DevExpress.XtraGrid.Views.Base.InvalidRowExceptionEventHandler(this.gridView2_InvalidRowException);
            this.gridView2.ValidateRow += new DevExpress.XtraGrid.Views.Base.ValidateRowEventHandler(this.gridView2_ValidateRow);
            // 
            // colgod_a_id
            // 
            this.colgod_a_id.Caption = "god_a_id";
            this.colgod_a_id.FieldName = "god_a_id";
            this.colgod_a_id.Name = "colgod_a_id";
            this.colgod_a_id.OptionsColumn.ReadOnly = true;
            // 
            // colgoi_a_id1
            // 
            this.colgoi_a_id1.Caption = "goi_a_id";
            this.colgoi_a_id1.FieldName = "goi_a_id";
            this.colgoi_a_id1.Name = "colgoi_a_id1";
            // 
            // colgpl_a_id
            // 
            this.colgpl_a_id.Caption = "选择产品";
            this.colgpl_a_id.FieldName = "gpl_a_id";
            this.colgpl_a_id.Name = "colgpl_a_id";
            // 
            // colgpl_t_series
            // 
            this.colgpl_t_series.Caption = "系列名";
            this.colgpl_t_series.FieldName = "gpl_t_series";
            this.colgpl_t_series.Name = "colgpl_t_series";
            this.colgpl_t_series.Width = 65;
            // 
            // colgpl_t_code1
            // 
            this.colgpl_t_code1.Caption = "商品名称";
            this.colgpl_t_code1.FieldName = "gpl_t_code";
            this.colgpl_t_code1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_code1.Name = "colgpl_t_code1";
            this.colgpl_t_code1.Visible = true;
            this.colgpl_t_code1.VisibleIndex = 2;
            this.colgpl_t_code1.Width = 113;
            // 
            // colgpl_t_name1
            // 
            this.colgpl_t_name1.Caption = "商品规格";
            this.colgpl_t_name1.FieldName = "gpl_t_name";
            this.colgpl_t_name1.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_name1.Name = "colgpl_t_name1";
            this.colgpl_t_name1.Visible = true;
            this.colgpl_t_name1.VisibleIndex = 3;
            this.colgpl_t_name1.Width = 110;
            // 
            // colgpl_t_colorNo
            // 
            this.colgpl_t_colorNo.Caption = "商品编码";
            this.colgpl_t_colorNo.ColumnEdit = this.colgpl_t_code1_ButtonEdit;
            this.colgpl_t_colorNo.FieldName = "gpl_t_colorNo";
            this.colgpl_t_colorNo.Fixed = DevExpress.XtraGrid.Columns.FixedStyle.Left;
            this.colgpl_t_colorNo.Name = "colgpl_t_colorNo";
            this.colgpl_t_colorNo.Visible = true;
            this.colgpl_t_colorNo.VisibleIndex = 1;
            this.colgpl_t_colorNo.Width = 79;
            // 
            // colgpl_t_code1_ButtonEdit
            // 
            this.colgpl_t_code1_ButtonEdit.AutoHeight = false;
            this.colgpl_t_code1_ButtonEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.colgpl_t_code1_ButtonEdit.Name = "colgpl_t_code1_ButtonEdit";
            this.colgpl_t_code1_ButtonEdit.ReadOnly = true;
            colgpl_t_code1_ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.colgpl_t_code1_ButtonEdit_ButtonClick);
            // 
            // colgpl_t_unitType
            // 
            this.colgpl_t_unitType.Caption = "厂家品牌";
            this.colgpl_t_unitType.FieldName = "gpl_t_unitType";
            this.colgpl_t_unitType.Name = "colgpl_t_unitType";
            this.colgpl_t_unitType.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unitType.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unitType.Visible = true;
            this.colgpl_t_unitType.VisibleIndex = 4;
            // 
            // colgpl_t_unit
            // 
            this.colgpl_t_unit.Caption = "计量单位";
            this.colgpl_t_unit.FieldName = "gpl_t_unit";
            this.colgpl_t_unit.Name = "colgpl_t_unit";
            this.colgpl_t_unit.OptionsColumn.AllowEdit = false;
            this.colgpl_t_unit.OptionsColumn.AllowFocus = false;
            this.colgpl_t_unit.Visible = true;
            this.colgpl_t_unit.VisibleIndex = 16;

            // 
            // colgtm_a_id
            // 
            this.colgtm_a_id.Caption = "贸易方式";
            this.colgtm_a_id.ColumnEdit = this.repositoryItemLookUpEdit3;
            this.colgtm_a_id.FieldName = "gtm_a_id";
            this.colgtm_a_id.Name = "colgtm_a_id";
            this.colgtm_a_id.Visible = true;
            this.colgtm_a_id.VisibleIndex = 6;
            this.colgtm_a_id.Width = 83;
            // 
            // repositoryItemLookUpEdit3
            // 
            this.repositoryItemLookUpEdit3.AutoHeight = false;
            this.repositoryItemLookUpEdit3.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit3.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_a_id", "gtm_a_id", 70, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_code", "gtm_t_code", 74, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_t_name", "gtm_t_name", 77, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("gtm_i_state", "gtm_i_state", 72, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None)});
            this.repositoryItemLookUpEdit3.DataSource = this.comtrademodeBindingSource;
            this.repositoryItemLookUpEdit3.DisplayMember = "gtm_t_name";
            this.repositoryItemLookUpEdit3.Name = "repositoryItemLookUpEdit3";
            this.repositoryItemLookUpEdit3.NullText = "";
            this.repositoryItemLookUpEdit3.ShowHeader = false;
            this.repositoryItemLookUpEdit3.ValueMember = "gtm_a_id";
            this.repositoryItemLookUpEdit3.EditValueChanged += new System.EventHandler(this.repositoryItemLookUpEdit3_EditValueChanged);
            // 
            // colgod_d_piece
            // 
            this.colgod_d_piece.Caption = "订单数量";
            this.colgod_d_piece.FieldName = "god_d_piece";
            this.colgod_d_piece.Name = "colgod_d_piece";
            this.colgod_d_piece.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_piece.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_piece.Visible = true;
            this.colgod_d_piece.VisibleIndex = 8;

            // 
            // colgod_d_num
            // 
            this.colgod_d_num.Caption = "折算数量";
            this.colgod_d_num.ColumnEdit = this.n3_TextEdit;
            this.colgod_d_num.FieldName = "god_d_num";
            this.colgod_d_num.Name = "colgod_d_num";
            this.colgod_d_num.OptionsColumn.AllowEdit = false;
            this.colgod_d_num.OptionsColumn.AllowFocus = false;
            this.colgod_d_num.SummaryItem.DisplayFormat = "{0:N3}";
            this.colgod_d_num.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            this.colgod_d_num.Tag = "-2";
            this.colgod_d_num.Visible = true;
            this.colgod_d_num.VisibleIndex = 17;
            // 
            // n3_TextEdit
            // 
            this.n3_TextEdit.AutoHeight = false;
            this.n3_TextEdit.DisplayFormat.FormatString = "n3";
            this.n3_TextEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.EditFormat.FormatString = "n3";
            this.n3_TextEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.n3_TextEdit.Mask.EditMask = @"-?([1-9]\d{0,13}\.\d*|0\.\d*[1-9]\d*|0?\.0+|0)|-?[1-9]\d{0,13}";
            this.n3_TextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.n3_TextEdit.Name = "n3_TextEdit";
            // 
            // colgod_d_stockNum
            // 
            this.colgod_d_stockNum.Caption = "可用存货数量";
            this.colgod_d_stockNum.ColumnEdit = this.god_d_stockNum_ItemComboBox;
            this.colgod_d_stockNum.FieldName = "god_d_stockNum";
            this.colgod_d_stockNum.Name = "colgod_d_stockNum";
            this.colgod_d_stockNum.Width = 101;
            // 
            // god_d_stockNum_ItemComboBox
            // 
            this.god_d_stockNum_ItemComboBox.AutoHeight = false;
            this.god_d_stockNum_ItemComboBox.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.god_d_stockNum_ItemComboBox.Name = "god_d_stockNum_ItemComboBox";
            this.god_d_stockNum_ItemComboBox.EditValueChanged += new System.EventHandler(this.god_d_stockNum_ItemComboBox_EditValueChanged);
            // 
            // colgod_d_setProduceFan
            // 
            this.colgod_d_setProduceFan.Caption = "预定生产匹数";
        }
        #endregion
    }
}
