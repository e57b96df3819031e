using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;

namespace Kanban.Tests.Orders
{
    /// <summary>What the 007 screens' tests do as a user does it (toolbar buttons, editors, pickers).</summary>
    static class OrderScreen
    {
        public static T F<T>(object screen, string name)
        {
            return ErpSession.Field<T>(screen, name);
        }

        public static void Click(ErpSession erp, Form screen, string button)
        {
            erp.Ui(() =>
            {
                object b = F<object>(screen, button);
                if (b is ToolStripItem) ((ToolStripItem)b).PerformClick();
                else ((IButtonControl)b).PerformClick();
            });
        }

        /// <summary>The list tab chosen and its query button pressed, as a user looks the documents up.</summary>
        public static void ListTab(ErpSession erp, Form screen)
        {
            erp.Ui(() =>
            {
                TabControl tabs = F<TabControl>(screen, "com_tabControl");
                tabs.SelectedTab = F<TabPage>(screen, "com_listTabPage");
            });
            Click(erp, screen, "com_btn_query");
        }

        /// <summary>A value entered into an editor and the editor left (its binding takes the value).</summary>
        public static void Enter(ErpSession erp, Form screen, string editor, object value)
        {
            erp.Ui(() =>
            {
                BaseEdit e = F<BaseEdit>(screen, editor);
                e.EditValue = value;
                e.DoValidate();
            });
        }

        /// <summary>A check box clicked as a user clicks it (it takes the focus, the editor left validates).</summary>
        public static void ClickCheck(ErpSession erp, Form screen, string editor)
        {
            erp.Ui(() =>
            {
                Control box = F<CheckEdit>(screen, editor).Controls[0];
                box.Focus();
                typeof(Control).GetMethod("OnClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(box, new object[] { System.EventArgs.Empty });
            });
        }

        /// <summary>
        /// A new line in the grid, its picker button pressed (the screen's handler opens the modal picker), the
        /// picker's row at index chosen and confirmed.
        /// </summary>
        public static void PickLine(ErpSession erp, Form screen, string view, string handler, string picker, int index)
        {
            GridView grid = F<GridView>(screen, view);
            erp.Ui(() => grid.AddNewRow());
            System.IAsyncResult pressed = erp.Post(() => screen.GetType().GetMethod(handler, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(screen, new object[] { null, null }));
            Form dlg = erp.WaitForForm(picker);
            erp.Ui(() =>
            {
                GridView rows = F<GridView>(dlg, "gridViewSelect");
                rows.FocusedRowHandle = index;
                F<SimpleButton>(dlg, "com_btn_confirm").PerformClick();
            });
            erp.Returned(pressed, picker + "'s caller");
        }

        /// <summary>A control double-clicked as a user does it (its tab shown, it takes the focus); what it opens (a modal dialog) is answered by the caller, erp.Returned waits for the double-click's handler.</summary>
        public static System.IAsyncResult DoubleClick(ErpSession erp, Control control)
        {
            erp.Post(() =>
            {
                for (Control c = control; c != null; c = c.Parent)
                {
                    if (c is TabPage && c.Parent is TabControl) ((TabControl)c.Parent).SelectedTab = (TabPage)c;
                }
                control.Focus();
            });
            return erp.Post(() => typeof(Control).GetMethod("OnDoubleClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).Invoke(control, new object[] { System.EventArgs.Empty }));
        }

        /// <summary>Cells of the grid's focused row set as a user types them, the row then posted.</summary>
        public static void SetCells(ErpSession erp, Form screen, string view, params object[] fieldValues)
        {
            GridView grid = F<GridView>(screen, view);
            erp.Ui(() =>
            {
                for (int i = 0; i < fieldValues.Length; i += 2)
                {
                    grid.SetFocusedRowCellValue((string)fieldValues[i], fieldValues[i + 1]);
                }
                grid.UpdateCurrentRow();
            });
        }

        /// <summary>Whether a print preview window shows a page as the screen shows it: a white sheet with print on it.</summary>
        public static bool ShowsPage(ErpSession erp, Form preview)
        {
            return erp.Ui(() =>
            {
                preview.Activate();
                preview.Refresh();
                Application.DoEvents();
                System.Drawing.Rectangle r = preview.RectangleToScreen(preview.ClientRectangle);
                using (System.Drawing.Bitmap shot = new System.Drawing.Bitmap(r.Width, r.Height))
                {
                    using (System.Drawing.Graphics g = System.Drawing.Graphics.FromImage(shot)) g.CopyFromScreen(r.Location, System.Drawing.Point.Empty, r.Size);
                    int white = 0, dark = 0;
                    for (int x = 0; x < r.Width; x += 2)
                        for (int y = 0; y < r.Height; y += 2)
                        {
                            System.Drawing.Color c = shot.GetPixel(x, y);
                            if (c.R > 250 && c.G > 250 && c.B > 250) white++;
                            else if (c.R < 100 && c.G < 100 && c.B < 100) dark++;
                        }
                    return white > r.Width * r.Height / 40 && dark > 0;
                }
            });
        }

        /// <summary>Materials (type 纱线; M3 bought in yards, kept in metres), a supplier, a currency and a trade mode, as the basic-data screens keep them.</summary>
        public static void Materials(ErpSession erp)
        {
            erp.Execute("insert into gh_material_type (gmt_t_code, gmt_t_name, gmt_i_state) values ('S', '纱线', 0)");
            erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state, gmc_i_batch, gmc_i_cycle) values (1, 'M1', '涤纶丝', '纱线', '涤纶', '150D', '公斤', 0, 50, 7)");
            erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_i_state, gmc_i_batch, gmc_i_cycle) values (1, 'M2', '锦纶丝', '纱线', '锦纶', '70D', '公斤', 0, 20, 5)");
            erp.Execute("insert into gh_material_catalogue (gmt_a_id, gmc_t_code, gmc_t_name, gmc_t_type, gmc_t_texture, gmc_t_spec, gmc_t_unit, gmc_t_unit_b, gmc_i_state) values (1, 'M3', '涤纶带', '纱线', '涤纶', '10mm', '米', '码', 0)");
            erp.Execute("insert into gh_currency_info (gci_t_code, gci_t_name, gci_i_state) values ('RMB', '人民币', 0)");
            erp.Execute("insert into gh_trade_mode (gtm_t_code, gtm_t_name, gtm_i_state) values ('YB', '一般贸易', 0)");
            erp.Execute("insert into gh_provide_catalogue (gpc_t_code, gpc_t_name, gpc_t_linkman, gpc_t_phone, gpc_t_fax, gpc_t_address, gpc_i_state) values ('G1', '一号纱厂', '王工', '0571-1', '0571-2', '杭州', 0)");
        }
    }
}
