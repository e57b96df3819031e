/*
 * Lets the user pick one destination row for a customer and hands its values back through
 * ComSelectFrom's overrides: the grid is filled filtered by the GCL_A_ID form parameter, a
 * selection check rejects an unfocused grid, and the focused row is copied into FormResults.
 */
using kanban.Common.DB.ds_COMMONTableAdapters;
using System.Data;
using System.Windows.Forms;
namespace kanban.Common
{
    public partial class FrmSelectAddr : ComSelectFrom
    {
        public FrmSelectAddr()
        {
            InitializeComponent();
        }
        /// <summary>
        /// 窗体加载时,要做的其他工作
        /// </summary>
        protected override void OnLoad()
        {
            this.gridViewSelect = this.gridView1;
        }
        /// <summary>
        /// 刷新发货地GridControl
        /// </summary>
        protected override void FreshPageData()
        {
            // FormParameters["GCL_A_ID"] must hold a boxed int, or the unboxing cast throws.
            order_destinationTableAdapter.Fill(ds_COMMON1.order_destination, (int)FormParameters["GCL_A_ID"]);
        }
        /// <summary>
        /// 检查是否选中了发货地
        /// </summary>
        /// <returns></returns>
        protected override bool IsSelectProductOk()
        {
            // A negative handle means no data row is focused, such as when the grid is empty.
            if (gridView1.FocusedRowHandle < 0)
            {
                ShowWarninggMessage("请选择一条发货地记录");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 设置form的返回结果
        /// </summary>
        protected override void SetFormResults()
        {
            foreach (DataColumn dataColumn in ds_COMMON1.order_destination.Columns)
            {
                // Each column's Caption serves both as the result key and as the grid field name,
                // so captions must match field names.
                FormResults.Add(dataColumn.Caption, gridView1.GetFocusedRowCellValue(dataColumn.Caption));
            }
        }
    }
}
