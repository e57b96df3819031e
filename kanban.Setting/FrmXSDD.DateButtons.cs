/*
 * Appends one default button to the start date's Vista time buttons, then clears the end date.
 */
using System.Windows.Forms;
using System.Collections.Generic;

using DevExpress.XtraEditors;
using DevExpress.XtraReports;

using kanban.Common;
using kanban.Common.DB;
using kanban.Common.Controls;

namespace kanban
{
    public partial class FrmXSDD : ComInputForm
    {
        /// <summary>
        /// The array is filled before AddRange, so it never adds null entries.
        /// </summary>
        private void InitializeComponentPart2()
        {
            DevExpress.XtraEditors.Controls.EditorButtonCollection kb = com_dateEdit_start.Properties.VistaTimeProperties.Buttons;
            DevExpress.XtraEditors.Controls.EditorButton[] by = new DevExpress.XtraEditors.Controls.EditorButton[1];
            for (int i = 0; i < by.Length; i++)
            {
                by[i] = new DevExpress.XtraEditors.Controls.EditorButton();
            }
            kb.AddRange(by);
            this.com_dateEdit_end.EditValue = null;
        }
   }
}
