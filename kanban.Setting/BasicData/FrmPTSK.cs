/*
 * Shows the tpx_color colour-card table in gridView1, with each row's linked gh_prodc_used rows in
 * a nested detail view, and paints each row's background from its stored colour values. The load
 * handler fills both tables of ds_colorSet, and FreshPageData refills only tpx_color. The
 * protected overrides are hooks that ComBasicForm calls: gridViewBasicData is set on load, and
 * validation and change detection both read gridView1 and its bound table.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using Excel = Microsoft.Office.Interop.Excel;

using kanban.Common;

namespace kanban.BasicData
{
    public partial class FrmPTSK : ComBasicForm
    {
        private string[] s1 = new string[5];
        public FrmPTSK()
        {
            // Controls are built only while the run is not expired, so an expired run leaves the
            // form without them. TrialCheck re-runs only when the cached isTrial flag agrees with
            // whether obj_tm is Trial, since the XOR is then false.
            if (!(GlobalManager.isExpired || SoftwareLocker.TrialMaker.RunTypes.Expired == GlobalManager.obj_tm))
            {
                InitializeComponent();
                if (!(GlobalManager.isTrial ^ (SoftwareLocker.TrialMaker.RunTypes.Trial == GlobalManager.obj_tm)))
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
            }
        }

        /// <summary>
        /// Negative handles, such as the auto-filter row, are skipped, as are rows with an empty NO
        /// or any empty MR, MG or MB cell. Those rows keep the default style.
        /// </summary>
        private void gridView1_RowCellStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowCellStyleEventArgs e)
        {
            string h1 = this.gridView1.GetRowCellDisplayText(e.RowHandle, "NO");


            if (e.RowHandle >= 0 && !String.IsNullOrEmpty(h1) && !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colR)) && !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colG)) && !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colB)))
            {
                // Stored channel values go through EncryptionHelper.Decrypt before parsing; an
                // empty value falls back to "255". A decrypted text that is not numeric makes
                // Convert.ToInt32 throw, and a number outside 0 to 255 makes Color.FromArgb throw.
                string r = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colR).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(e.RowHandle, colR).ToString()) : "255";
                string g = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colG).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(e.RowHandle, colG).ToString()) : "255";
                string b = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(e.RowHandle, colB).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(e.RowHandle, colB).ToString()) : "255";
                int R = Convert.ToInt32(r);
                int G = Convert.ToInt32(g);
                int B = Convert.ToInt32(b);
                int Rr = R;
                int Gg = G;
                int Bb = B;
                Color color = Color.FromArgb(Rr, Gg, Bb);
                e.Appearance.BackColor = color;
                // The text colour comes from ColorManager.ContrastColor so the text stays readable
                // on the painted background.
                e.Appearance.ForeColor = ColorManager.ContrastColor(color);
            }
        }
        protected override void OnLoad()
        {
            // This hands gridView1 to the base form as its data grid.
            gridViewBasicData = this.gridView1;
            this.com_toolStrip.Visible = false;
        }
        protected override void FreshPageData()
        {
            this.tpx_colorTableAdapter.Fill(this.ds_colorSet.tpx_color);
        }
        protected override bool IsBasicInputOk()
        {
            bool ret = true;
            ArrayList arr = new ArrayList();
            // Rows are checked in view order, and the loop stops at the first failing row with a
            // single warning.
            for (int i = 0; i < this.gridView1.DataRowCount; i++)
            {
                string NO = this.gridView1.GetRowCellValue(i, colNO).ToString();
                // The same decrypt, fallback and parse steps as in gridView1_RowCellStyle run
                // here, so an unreadable colour value throws during validation.
                string r = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, colR).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(i, colR).ToString()) : "255";
                string g = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, colG).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(i, colG).ToString()) : "255";
                string b = !IsObjectNullOrEmpty(this.gridView1.GetRowCellValue(i, colB).ToString()) ? kanban.Common.EncryptionHelper.Decrypt(this.gridView1.GetRowCellValue(i, colB).ToString()) : "255";
                int R = Convert.ToInt32(r);
                int G = Convert.ToInt32(g);
                int B = Convert.ToInt32(b);
                int Rr = R;
                int Gg = G;
                int Bb = B;
                Color color = Color.FromArgb(Rr, Gg, Bb);
                if (IsObjectNullOrEmpty(color))//判断色值
                {
                    ShowWarninggMessage("色值不能为空");
                    ret = false;
                    break;
                }
                // 判断色号
                if (IsObjectNullOrEmpty(NO))
                {
                    ShowWarninggMessage("色号不能为空");
                    ret = false;
                    break;
                }
            }
            return ret;
        }
        protected override void SetBasicInfoDefaultValue()
        {
            // 设置主表中某些字段的默认值
            SetGridDefaultValue(this.gridView1, "c_state", 0);
        }

        protected override void SaveBasicTable()
        {
           
        }
        protected override bool IsBasicTableChanged()
        {
            // EndEdit commits any pending cell edit to the DataTable first; without it a
            // just-typed value would not appear in GetChanges, which returns null when nothing
            // changed.
            this.tpxcolorBindingSource.EndEdit();
            if (null != this.ds_colorSet.tpx_color.GetChanges())
            {
                return true;
            }
            return false;
        }


        protected override void FreezeBasicInfo()
        { }
        protected override void ActiveBasicInfo()
        {
        }

        private void FrmPTSK_Load(object sender, EventArgs e)
        {
            // gh_prodc_used is filled first so the tpx_color_gh_prodc_used relation has child rows
            // for gridView2 as soon as the master rows arrive.
            this.gh_prodc_usedTableAdapter.Fill(this.ds_colorSet.gh_prodc_used);
            this.tpx_colorTableAdapter.Fill(this.ds_colorSet.tpx_color);
            // Focus starts in the auto-filter row so the user can type a filter at once.
            this.gridView1.FocusedRowHandle = DevExpress.XtraGrid.GridControl.AutoFilterRowHandle;
        }
        private void contextMenuStrip1_Click(object sender, EventArgs e)
        {
        }

    }
}
