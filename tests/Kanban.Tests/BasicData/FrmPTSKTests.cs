/*
 * Seeds a colour table with one colour that has encrypted RGB components and one that has none,
 * and links a product to the coloured one through a material. It then opens the colour card screen
 * and checks three things. The grid's row order. The parent-child relation from a colour to its
 * product rows. Which row gets a painted background, found by calling the screen's cell-style
 * handler directly for each row.
 */
using System.Data;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>色卡参考 (FrmPTSK, nav_0706): the colour card, each colour painted in its own colour, with the products using it.</summary>
    public class FrmPTSKTests
    {
        [Fact]
        public void Colours_are_listed_with_their_products_and_painted_in_their_colour()
        {
            using (ErpSession erp = ErpSession.LoggedIn())
            {
                // MR, MG and MB hold EncryptionHelper ciphertext of decimal strings, so the screen
                // must decrypt them; 200, 30 and 40 become the expected Color.FromArgb(200, 30,
                // 40).
                erp.Execute("insert into tpx_color (NO, Name, MR, MG, MB) values ('19-1664', 'True Red', '" + EncryptionHelper.Encrypt("200") + "', '" + EncryptionHelper.Encrypt("30") + "', '" + EncryptionHelper.Encrypt("40") + "')");
                // A colour with no components, used to check that no background is set.
                erp.Execute("insert into tpx_color (NO, Name) values ('11-0601', 'Bright White')");
                erp.Execute("insert into gh_material_catalogue (gmc_t_name, gmc_t_colorNo, gmc_i_state) values ('涤纶丝', '19-1664', 0)");
                erp.Execute("insert into gh_product_list (gpl_a_id, gpl_t_code, gpl_t_name, gpl_i_state) values (7, 'P-7', '提花布', 0)");
                // gmc_a_id 1 refers to the catalogue row inserted above, whose colour number ties
                // product 7 to 19-1664.
                erp.Execute("insert into gh_prodc_used (gpl_a_id, gmc_a_id) values (7, 1)");

                BasicScreen s = new BasicScreen(erp, "nav_0706");
                // Rows come back sorted by NO, so handle 0 is 11-0601 and handle 1 is 19-1664; the
                // handles used below rely on this order.
                Assert.Equal(new object[] { "11-0601", "19-1664" }, s.Column("gridControl1", "NO"));

                GridView colours = s.View("gridControl1");
                DataRow red = erp.Ui(() => colours.GetDataRow(1));
                // Row 1's child rows in that relation yield only P-7's code, read on the UI thread
                // like every grid access here.
                Assert.Equal(new[] { "P-7" }, erp.Ui(() => System.Array.ConvertAll(red.GetChildRows("tpx_color_gh_prodc_used"), r => (string)r["gpl_t_code"])));

                // The grid asks the screen for each cell's style as it paints it.
                AppearanceObject look = new AppearanceObject();
                // The handler is called by name because it is not public; row 1 is the coloured
                // entry.
                s.Invoke("gridView1_RowCellStyle", colours, new RowCellStyleEventArgs(1, colours.Columns["NO"], look));
                Assert.Equal(Color.FromArgb(200, 30, 40).ToArgb(), look.BackColor.ToArgb());
                AppearanceObject plain = new AppearanceObject();
                s.Invoke("gridView1_RowCellStyle", colours, new RowCellStyleEventArgs(0, colours.Columns["NO"], plain));
                // The uncoloured row leaves UseBackColor unset instead of painting some default
                // colour.
                Assert.False(plain.Options.UseBackColor);
            }
        }
    }
}
