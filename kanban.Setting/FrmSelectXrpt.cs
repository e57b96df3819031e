/*
 * Shows the strings the caller puts in arrItems in a list box and preselects the first one. OK, or
 * a double-click on an item, stores the chosen position plus one in Select_value and closes with
 * DialogResult.OK. Cancel resets Select_value to 0. Load copies arrItems only once, so it must be
 * filled before the dialog is shown.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace kanban
{
    /// <summary>
    /// 选择报表: lists the report names the caller puts in arrItems; Select_value is the 1-based
    /// position of the chosen one (0 when the dialog is closed without a choice).
    /// </summary>
    public partial class FrmSelectXrpt : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Read only in FrmSelectXrpt_Load, so items added after the form has loaded never reach
        /// the list.
        /// </summary>
        public ArrayList arrItems = new ArrayList();

        public int Select_value = 0;

        public FrmSelectXrpt()
        {
            InitializeComponent();
        }

        private void FrmSelectXrpt_Load(object sender, EventArgs e)
        {
            foreach (object item in arrItems)
            {
                this.listBoxControl1.Items.Add(item);
            }
            // Preselecting index 0 lets OK work at once. With an empty list nothing is selected
            // and OK does nothing.
            if (this.listBoxControl1.Items.Count > 0)
            {
                this.listBoxControl1.SelectedIndex = 0;
            }
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Without a selection the dialog stays open and Select_value keeps its previous value.
            if (this.listBoxControl1.SelectedIndex < 0)
            {
                return;
            }
            // Shifted by one so that 0 stays free for no choice; the third item gives 3.
            this.Select_value = this.listBoxControl1.SelectedIndex + 1;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void simpleButton2_Click(object sender, EventArgs e)
        {
            this.Select_value = 0;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void listBoxControl1_DoubleClick(object sender, EventArgs e)
        {
            // A double-click acts exactly as OK, including the no-selection guard.
            simpleButton1_Click(sender, e);
        }

        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.listBoxControl1 = new System.Windows.Forms.ListBox();
            this.simpleButton1 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton2 = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // listBoxControl1
            // 
            this.listBoxControl1.Location = new System.Drawing.Point(12, 12);
            this.listBoxControl1.Name = "listBoxControl1";
            this.listBoxControl1.Size = new System.Drawing.Size(260, 196);
            this.listBoxControl1.TabIndex = 0;
            this.listBoxControl1.DoubleClick += new System.EventHandler(this.listBoxControl1_DoubleClick);
            // 
            // simpleButton1
            // 
            this.simpleButton1.Location = new System.Drawing.Point(116, 220);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new System.Drawing.Size(75, 23);
            this.simpleButton1.TabIndex = 1;
            this.simpleButton1.Text = "确定";
            this.simpleButton1.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Location = new System.Drawing.Point(197, 220);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new System.Drawing.Size(75, 23);
            this.simpleButton2.TabIndex = 2;
            this.simpleButton2.Text = "取消";
            this.simpleButton2.Click += new System.EventHandler(this.simpleButton2_Click);
            // 
            // FrmSelectXrpt
            // 
            this.ClientSize = new System.Drawing.Size(284, 255);
            this.Controls.Add(this.listBoxControl1);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSelectXrpt";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "选择报表";
            this.Load += new System.EventHandler(this.FrmSelectXrpt_Load);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ListBox listBoxControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
    }
}
