using System;
using System.Windows.Forms;

namespace kanban.Common
{
    /// <summary>
    /// 编辑内容 (reminder template / condition): the text, with the screen's field names to insert as [name]
    /// </summary>
    public partial class FrmMemoEdit : Form
    {
        /// <summary>The text edited; read back after OK.</summary>
        public string strContent;
        /// <summary>The screen's field names, separated by ';'.</summary>
        public string strItems;

        public FrmMemoEdit()
        {
            InitializeComponent();
        }

        private void FrmMemoEdit_Load(object sender, EventArgs e)
        {
            this.memoEdit1.Text = strContent;
            if (strItems != null)
            {
                foreach (string item in strItems.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    this.listBoxItems.Items.Add(item);
                }
            }
        }

        private void listBoxItems_DoubleClick(object sender, EventArgs e)
        {
            if (this.listBoxItems.SelectedItem != null)
            {
                this.memoEdit1.SelectedText = "[" + this.listBoxItems.SelectedItem.ToString() + "]";
                this.memoEdit1.Focus();
            }
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            strContent = this.memoEdit1.Text;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
