using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Kanban.Tests.Erp;
using Xunit;

namespace Kanban.Tests.Finance
{
    /// <summary>A finance document screen (ComInputForm) opened through FrmMain, used on the UI thread as a user does.</summary>
    sealed class DocumentScreen
    {
        public readonly ErpSession Erp;
        public readonly Form Form;

        public DocumentScreen(ErpSession erp, string navId)
        {
            Erp = erp;
            Form = erp.Open(navId);
            Assert.NotNull(Form);
        }

        /// <summary>Presses a toolbar button by its name (com_btn_new, com_btn_save ...).</summary>
        public void Press(string button)
        {
            Erp.Ui(() =>
            {
                ToolStrip bar = Form.Controls.Find("com_toolStrip", true).OfType<ToolStrip>().First();
                bar.Items[button].PerformClick();
            });
        }

        /// <summary>Goes to the list tab and presses its 查询 button.</summary>
        public void Query()
        {
            Erp.Ui(() => ErpSession.Field<TabControl>(Form, "com_tabControl").SelectedIndex = 0);
            Erp.Ui(() => ErpSession.Field<SimpleButton>(Form, "com_btn_query").PerformClick());
        }

        /// <summary>Gives an editor a value as a user picking or typing it.</summary>
        public void Set(string editor, object value)
        {
            Erp.Ui(() => { BaseEdit e = ErpSession.Field<BaseEdit>(Form, editor); e.EditValue = value; e.DoValidate(); });
        }

        public object Get(string editor)
        {
            return Erp.Ui(() => ErpSession.Field<BaseEdit>(Form, editor).EditValue);
        }

        /// <summary>Clicks a check box (audit, write-off, approval) as a user does.</summary>
        public void Click(string checkEdit)
        {
            Erp.Ui(() => ErpSession.Field<CheckEdit>(Form, checkEdit).Toggle());
        }

        /// <summary>Picks an item of the screen's context menu by its text (导入对账明细 ...): the screen's ItemClicked handler with that item.</summary>
        public void Menu(string text, string handler = "contextMenuStrip1_ItemClicked")
        {
            Erp.Ui(() =>
            {
                ContextMenuStrip menu = ErpSession.Field<ContextMenuStrip>(Form, "contextMenuStrip1");
                Assert.True(menu.Enabled, "context menu disabled");
                ToolStripItem item = menu.Items.Cast<ToolStripItem>().First(i => i.Text == text);
                Form.GetType().GetMethod(handler, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public)
                    .Invoke(Form, new object[] { menu, new ToolStripItemClickedEventArgs(item) });
            });
        }

        public GridView View(string view)
        {
            return Erp.Ui(() => ErpSession.Field<GridView>(Form, view));
        }

        /// <summary>Appends a row to the view as a user types it: new row, then each cell.</summary>
        public void AddRow(string view, params object[] fieldsAndValues)
        {
            GridView v = View(view);
            Erp.Ui(() =>
            {
                v.AddNewRow();
                for (int i = 0; i < fieldsAndValues.Length; i += 2)
                    v.SetFocusedRowCellValue((string)fieldsAndValues[i], fieldsAndValues[i + 1]);
                v.UpdateCurrentRow();
            });
        }

        /// <summary>A cell of the view's row typed as a user does it: the row focused, the value set, the row posted.</summary>
        public void SetCell(string view, int handle, string field, object value)
        {
            GridView v = View(view);
            Erp.Ui(() => { v.FocusedRowHandle = handle; v.SetFocusedRowCellValue(field, value); v.UpdateCurrentRow(); });
        }

        public void Focus(string view, int handle)
        {
            GridView v = View(view);
            Erp.Ui(() => v.FocusedRowHandle = handle);
        }

        public object[] Column(string view, string field)
        {
            GridView v = View(view);
            return Erp.Ui(() => Enumerable.Range(0, v.DataRowCount).Select(i => v.GetRowCellValue(i, field)).ToArray());
        }

        /// <summary>The rows a query returns, each as its values joined by ':'.</summary>
        public string[] Values(string sql)
        {
            return Erp.Query(sql).Rows.Cast<DataRow>().Select(r => string.Join(":", r.ItemArray.Select(v => v is decimal ? ((decimal)v).ToString("0.##") : v.ToString()))).ToArray();
        }

        public string LastMessage
        {
            get { lock (Erp.Messages) return Erp.Messages.LastOrDefault(); }
        }

        /// <summary>Presses a button and returns the one message it showed.</summary>
        public string PressRefused(string button)
        {
            int before;
            lock (Erp.Messages) before = Erp.Messages.Count;
            Press(button);
            lock (Erp.Messages)
            {
                Assert.True(before + 1 == Erp.Messages.Count, string.Join(" / ", Erp.Messages.Skip(before)));
                return Erp.Messages.Last().Split('|')[1];
            }
        }
    }
}
