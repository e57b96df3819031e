using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using kanban.Common;
using kanban.Common.DAO;
using System.Drawing.Drawing2D;
using DevExpress.XtraGrid.Views.Grid;
using kanban.Common.Utlis;
using kanban.Common.Controls;

namespace kanban
{
    public partial class FrmCLRK : ComInputForm
    {
        /// <summary>
        /// Typed dataset that the receipt list, header and detail grids read from through the table
        /// adapters and binding sources below.
        /// </summary>
        /// <summary>
        /// Declared last among the designer fields, but it is assigned in InitializeComponent
        /// together with the rest, so it is null when the licence check fails.
        /// </summary>
        /// <summary>
        /// Starts empty so that no filter text is held before one is recorded.
        /// </summary>
        private string activeFilterString = string.Empty;
        /// <summary>
        /// Starts at -1 until a focused row is recorded.
        /// </summary>
        private int focusedRowHandle = -1;
        /// <summary>
        /// Builds the form only while the licence is usable. Both flags must pass: the cached
        /// expiry flag and the run type reported by the trial maker. If either says expired,
        /// InitializeComponent is skipped and every designer field declared above stays null.
        /// </summary>
        public FrmCLRK()
        {
            // Both conditions are checked, so an expiry seen by either source blocks the controls
            // from being built.
            if (!GlobalManager.isExpired && GlobalManager.obj_tm != SoftwareLocker.TrialMaker.RunTypes.Expired)
            {
                InitializeComponent();

                //判断是否试用版  
                if (GlobalManager.isTrial != (GlobalManager.obj_tm == SoftwareLocker.TrialMaker.RunTypes.Trial))
                {
                    // Overwrites the cached trial flag with a fresh result, so later forms see the
                    // corrected state.
                    GlobalManager.isTrial = GlobalManager.TrialCheck();
                }
            }
            // These steps run whether or not the licence check passed. They only touch the form's
            // name and members inherited from ComInputForm, not the designer fields of this class.
            this.Name = "FrmCLRK";
            // Removes the trace page inherited from the base input form, so this receipt form
            // shows only its own tabs.
            com_tabControl.Controls.Remove(com_traceTabPage);
            // Hides the inherited copy-detail button for this form.
            com_btn_copydetail.Visible = false;
        }
    }
}
