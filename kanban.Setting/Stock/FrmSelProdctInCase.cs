/*
 * A customer-filtered product selection dialog: load fills the customer lookup, and the overridden
 * base load hook wires double-click to confirm and calls FreshPageData, which reloads the pack
 * grid for the integer id in FormParameters["GCL_A_ID"] and shows it in the lookup. Closing the
 * lookup stores a new id and reloads, while the check box switches the query between FillBy and
 * Fill. Confirming needs a focused row, then returns one row through FormResults or every selected
 * row through MultiResults, keyed by the dataset's column captions. FormParameters must hold a
 * parseable "GCL_A_ID" before the form loads.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using kanban.Stock.DB;
using kanban.Stock.DB.ds_CPCKTableAdapters;
using kanban.Common;
namespace kanban.Stock
{
    public partial class FrmSelProdctInCase : kanban.Common.ComSelectFrom
    {
        public FrmSelProdctInCase()
        {
            // Controls are only created when neither expiry flag is set, so an expired run leaves
            // every designer field null.
            if (!(GlobalManager.isExpired || GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Expired))
            {
                this.InitializeComponent();
                // The XOR is true only when the stored trial flag and the run type disagree, and
                // only then is the trial state checked again.
                if (GlobalManager.isTrial ^ GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial)
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
        }

        private void FrmSelProdctInCase_Load(object sender, EventArgs e)
        {
            // Only the lookup's customer list is filled here; the pack grid is filled through
            // FreshPageData.
            this.gh_customer_listTableAdapter.Fill(this.ds_CPCK.gh_customer_list);
        }

        /// <summary>
        /// 加载事件后子类需要执行的方法
        /// </summary>
        protected override void OnLoad()
        {
            return;
        }

        /// <summary>
        /// 设置作为选择界面使用的GridView
        /// </summary>
        protected override void SetSelectView()
        {
            this.gridView1.OptionsSelection.MultiSelect = true;
            this.gridViewSelect = this.gridView1;
        }

        /// <summary>
        /// 用于页面刷新
        /// </summary>
        protected override void FreshPageData()
        {
            // FreshSet parses the id with Int32.Parse, so a missing or non-numeric "GCL_A_ID"
            // throws before the lookup value is set.
            this.FreshSet();
            this.gcl_a_id_lookUpEdit.EditValue = this.FormParameters["GCL_A_ID"].ToString();
        }

        /// <summary>
        /// 判断形体按钮的发生的事情是否允许发生
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            if (this.gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条产品记录");
                return false;
            }
            return true;
        }

        protected override void SetFormResults()
        {
            foreach (DataColumn dc in this.ds_CPCK.v_gh_product_pack_select.Columns)
            {
                // Each caption serves both as the result key and as the grid field name the value
                // is read from.
                this.FormResults.Add(dc.Caption, this.gridView1.GetFocusedRowCellValue(dc.Caption));
            }
        }

        /// <summary>
        /// 设置输出信息的过程
        /// </summary>
        protected override void SetMultiResuls()
        {
            base.MultiResults.Clear();
            int[] selectHandle = this.gridView1.GetSelectedRows();
            // Selected handles are read by position, from zero up to SelectedRowsCount.
            for (int i = 0; i < this.gridView1.SelectedRowsCount; i++)
            {
                System.Collections.Hashtable ht = new System.Collections.Hashtable();
                DataRow tempDr = gridView1.GetDataRow(selectHandle[i]);
                foreach (DataColumn dc in this.ds_CPCK.v_gh_product_pack_select.Columns)
                {
                    ht.Add(dc.Caption, gridView1.GetRowCellValue(selectHandle[i], dc.Caption));
                }
                base.MultiResults.Add(ht);
            }
        }

        private void gcl_a_id_lookUpEdit_Closed(object sender, DevExpress.XtraEditors.Controls.ClosedEventArgs e)
        {
            // An empty lookup keeps the previous customer id but still reloads the grid.
            if (!IsObjectNullOrEmpty(this.gcl_a_id_lookUpEdit.EditValue))
                this.FormParameters["GCL_A_ID"] = this.gcl_a_id_lookUpEdit.EditValue;
            this.FreshPageData();
        }

        private void checkEdit1_EditValueChanged(object sender, EventArgs e)
        {
            FreshSet();
        }

        private void FreshSet()
        {
            // When checked, the customer id is passed as both FillBy arguments; when unchecked,
            // Fill takes it once.
            if (this.checkEdit1.EditValue.Equals(true))
                this.v_gh_product_pack_selectTableAdapter.FillBy(this.ds_CPCK.v_gh_product_pack_select,
                    Int32.Parse(this.FormParameters["GCL_A_ID"].ToString()), Int32.Parse(this.FormParameters["GCL_A_ID"].ToString()));
            else
                v_gh_product_pack_selectTableAdapter.Fill(this.ds_CPCK.v_gh_product_pack_select, Int32.Parse(this.FormParameters["GCL_A_ID"].ToString()));
        }

        protected override void ComSelectForm_Load(object sender, EventArgs e)
        {
            // Data loading is skipped in the designer, where FormParameters and the adapters are
            // unavailable.
            if (this.DesignMode) return;
            else
            {
                this.OnLoad();
                this.gridView1.DoubleClick += new EventHandler(this.GridViewSelectDoubleClick);
                this.FreshPageData();
            }
        }

        protected override void GridViewSelectDoubleClick(object sender, System.EventArgs e)
        {
            try
            {
                // A negative handle means no data row is focused, so the double-click does
                // nothing.
                if (this.gridView1.FocusedRowHandle < 0)
                {
                    return;
                }
                else
                {
                    this.com_btn_confirm_Click(sender, e);
                }
            }
            catch (Exception ex)
            {

                throw ex;
            }
        }

        protected override void com_btn_confirm_Click(object sender, EventArgs e)
        {
            if (IsSelectProductOk())
            {
                this.FormResults.Clear();
                // Exactly one selected row fills FormResults; zero or several go to MultiResults,
                // which is left empty when nothing is selected.
                if (this.gridView1.SelectedRowsCount == 1) this.SetFormResults();
                else this.SetMultiResuls();

                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }
    }
}
