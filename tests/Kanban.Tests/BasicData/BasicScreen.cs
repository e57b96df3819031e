using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.BasicData
{
    /// <summary>A basic-data screen opened through FrmMain: its toolbar buttons and grid views, used on the UI thread.</summary>
    sealed class BasicScreen
    {
        public readonly ErpSession Erp;
        public readonly Form Form;

        public BasicScreen(ErpSession erp, string navId)
        {
            Erp = erp;
            Form = erp.Open(navId);
            Assert.NotNull(Form);
        }

        /// <summary>Presses a toolbar button by its name or, failing that, by its caption (允许修改, 保存, 冻结, 激活 ...).</summary>
        public void Press(string button)
        {
            Erp.Ui(() =>
            {
                ToolStrip bar = Form.Controls.Find("com_toolStrip", true).OfType<ToolStrip>().First();
                ToolStripItem item = bar.Items[button] ?? bar.Items.Cast<ToolStripItem>().First(i => i.Text == button && i.Visible);
                item.PerformClick();
            });
        }

        /// <summary>Shows the active (0) or frozen (1) records, as the toolbar's combo box does.</summary>
        public void Show(int state)
        {
            Erp.Ui(() => ((ToolStripComboBox)Form.Controls.Find("com_toolStrip", true).OfType<ToolStrip>().First().Items["com_comboBox"]).SelectedIndex = state);
        }

        public GridView View(string gridControl)
        {
            return Erp.Ui(() => (GridView)ErpSession.Find<GridControl>(Form, gridControl).MainView);
        }

        /// <summary>Appends a row to the view as a user types it: new row, then each cell.</summary>
        public void AddRow(string gridControl, params object[] fieldsAndValues)
        {
            GridView view = View(gridControl);
            Erp.Ui(() =>
            {
                view.AddNewRow();
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                    view.SetFocusedRowCellValue((string)fieldsAndValues[i], fieldsAndValues[i + 1]);
                view.UpdateCurrentRow();
            });
        }

        /// <summary>Focuses the row whose field holds value and sets the other cells.</summary>
        public void Edit(string gridControl, string keyField, object key, params object[] fieldsAndValues)
        {
            GridView view = View(gridControl);
            Erp.Ui(() =>
            {
                view.FocusedRowHandle = Handle(view, keyField, key);
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                    view.SetFocusedRowCellValue((string)fieldsAndValues[i], fieldsAndValues[i + 1]);
                view.UpdateCurrentRow();
            });
        }

        public void Focus(string gridControl, string keyField, object key)
        {
            GridView view = View(gridControl);
            Erp.Ui(() => view.FocusedRowHandle = Handle(view, keyField, key));
        }

        static int Handle(GridView view, string field, object value)
        {
            for (int i = 0; i < view.DataRowCount; i++)
                if (Equals(view.GetRowCellValue(i, field), value)) return i;
            throw new System.ArgumentException("no row with " + field + " = " + value);
        }

        /// <summary>The values of a field over the view's rows.</summary>
        public object[] Column(string gridControl, string field)
        {
            GridView view = View(gridControl);
            return Erp.Ui(() => Enumerable.Range(0, view.DataRowCount).Select(i => view.GetRowCellValue(i, field)).ToArray());
        }

        /// <summary>The rows a query returns, each as its values joined by ':'.</summary>
        public string[] Values(string sql)
        {
            return Rows(Erp, sql);
        }

        public static string[] Rows(ErpSession erp, string sql)
        {
            return erp.Query(sql).Rows.Cast<DataRow>().Select(r => string.Join(":", r.ItemArray.Select(v => v.ToString()))).ToArray();
        }

        /// <summary>
        /// The catalogue job every basic-data screen offers: in edit mode add two records and save, edit the first and
        /// save, freeze it (it leaves the active list and shows in the frozen one), activate it again.
        /// </summary>
        public void AddEditFreezeActivate(string grid, string idField, string codeField, object[] first, object[] second,
            string editField, object editValue, string table)
        {
            int seeded = Column(grid, codeField).Length;
            Press("允许修改");
            AddRow(grid, first);
            AddRow(grid, second);
            Press("保存");
            Assert.Contains(Erp.Messages, m => m.EndsWith("|保存成功"));
            // Screens store codes upper-cased.
            object code = first[System.Array.IndexOf(first, codeField) + 1].ToString().ToUpper();
            Assert.Equal(seeded + 2, Column(grid, codeField).Length);

            Press("允许修改");
            Edit(grid, codeField, code, editField, editValue);
            Press("保存");
            Assert.Contains(editValue, Column(grid, editField));

            Focus(grid, codeField, code);
            GridView view = View(grid);
            object id = Erp.Ui(() => view.GetFocusedRowCellValue(idField));
            Press("冻结");
            Assert.DoesNotContain(code, Column(grid, codeField));
            Assert.Equal(new[] { "1" }, Values("select " + table.Split(' ')[1] + " from " + table.Split(' ')[0] + " where " + idField + " = " + id));
            Show(1);
            Assert.Equal(new[] { code }, Column(grid, codeField));

            Focus(grid, codeField, code);
            Press("激活");
            Assert.Empty(Column(grid, codeField));
            Show(0);
            Assert.Contains(code, Column(grid, codeField));
            Assert.Equal(seeded + 2, Column(grid, codeField).Length);
        }

        /// <summary>Switches to the detail tab (关联信息) for the focused record, as clicking the tab does.</summary>
        public void OpenDetail()
        {
            Erp.Ui(() => ErpSession.Find<TabControl>(Form, "com_tabControl").SelectedIndex = 1);
        }

        /// <summary>A key pressed in the table under the grid's rows where a master row's details are shown.</summary>
        public void KeyInDetail(string gridControl, Keys key)
        {
            Erp.Ui(() =>
            {
                DataGridView detail = ErpSession.Find<GridControl>(Form, gridControl).Controls.OfType<DataGridView>().Single(t => t.Dock == DockStyle.Bottom);
                detail.Focus();
                typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(detail, new object[] { new KeyEventArgs(key) });
            });
        }

        /// <summary>Calls one of the screen's own event handlers on the UI thread and waits for it.</summary>
        public void Invoke(string handler, params object[] args)
        {
            System.Reflection.MethodInfo m = Form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            Erp.Ui(() => m.Invoke(Form, args));
        }

        /// <summary>Starts one of the screen's own event handlers (a grid editor's button, a key handler ...) without waiting for it; Erp.Returned waits for it.</summary>
        public System.IAsyncResult Post(string handler, params object[] args)
        {
            System.Reflection.MethodInfo m = Form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
            return Erp.Post(() => m.Invoke(Form, args));
        }

        /// <summary>Adds the rows in edit mode and presses 保存; returns the message the screen showed.</summary>
        public string SaveRefused(string grid, params object[][] rows)
        {
            Press("允许修改");
            foreach (object[] row in rows) AddRow(grid, row);
            int before;
            lock (Erp.Messages) before = Erp.Messages.Count;
            Press("保存");
            lock (Erp.Messages)
            {
                Assert.Equal(before + 1, Erp.Messages.Count);
                return Erp.Messages.Last().Split('|')[1];
            }
        }

        public string LastMessage
        {
            get { lock (Erp.Messages) return Erp.Messages.LastOrDefault(); }
        }
    }
}
