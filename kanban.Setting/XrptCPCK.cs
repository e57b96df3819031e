/*
 * Prints a sales or sales-return note for one record: the constructor sets the title and loads the
 * header and its detail rows by id, then BeforePrint handlers number the detail lines and drop the
 * minus sign from quantities.
 */
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using System;
using System.Drawing.Imaging;
using System.Drawing.Printing;

namespace kanban
{
    public partial class XrptCPCK : kanban.Management.XrptCGDD
    {
        public int rec_nums;
        public XrptCPCK()
        {
            InitializeComponent();
        }

        public XrptCPCK(string sid, string i_type)
        {
            InitializeComponent();
            rec_nums = 0;
            int id = int.Parse(sid);
            //配置单据标题
            if (i_type == "-1")
                this.xrLabel2.Text = "销售退货单";
            else
                this.xrLabel2.Text = "销货单";
            // Both fills use the same id, so the detail band's relation shows only this record's
            // lines.
            this.gh_product_outcome1TableAdapter.Fill(this.ds_CPCK1.gh_product_outcome1, id);
            this.gh_product_outcomedetail1TableAdapter.Fill(this.ds_CPCK1.gh_product_outcomedetail1, id);
        }

        private void xrLabel28_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            // Starts from 0, so the first printed row shows 1.
            this.rec_nums++;
            this.xrLabel28.Text = (this.rec_nums).ToString();
        }

        private void xrLabel37_BeforePrint(object sender, System.Drawing.Printing.PrintEventArgs e)
        {
            decimal temp = 0;
            if (decimal.TryParse(this.xrLabel37.Text, out temp))
            {
                // For example, "-3.00" prints as "3.00"; text that does not parse is left
                // unchanged.
                if (temp < 0)
                    this.xrLabel37.Text = Math.Abs(temp).ToString();
            }
        }
    }
}
