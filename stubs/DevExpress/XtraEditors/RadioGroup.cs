// Stands in for DevExpress.XtraEditors.RadioGroup.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Radio buttons for Properties.Items; EditValue is the chosen item's Value.</summary>
    public class RadioGroup : BaseEdit
    {
        readonly FlowLayoutPanel panel;

        public RadioGroup()
        {
            panel = new FlowLayoutPanel { AutoScroll = true };
            SetInnerControl(panel);
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

        public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        protected override void OnPropertiesChanged()
        {
            if (panel != null)
            {
                panel.SuspendLayout();
                foreach (Control c in panel.Controls) c.Dispose();
                panel.Controls.Clear();
                RepositoryItemRadioGroup p = (RepositoryItemRadioGroup)base.Properties;
                // Any Columns value other than 1 makes the buttons flow and wrap left to right,
                // rather than forming that many columns as DevExpress does.
                panel.FlowDirection = p.Columns == 1 ? FlowDirection.TopDown : FlowDirection.LeftToRight;
                foreach (RadioGroupItem item in p.Items)
                {
                    RadioGroupItem it = item;
                    RadioButton rb = new RadioButton { Text = it.Description, Enabled = it.Enabled, AutoSize = true, AutoCheck = false };
                    rb.Click += (s, e) =>
                    {
                        if (!Properties.ReadOnly && SetEditValue(it.Value, true) && SelectedIndexChanged != null)
                            SelectedIndexChanged(this, EventArgs.Empty);
                    };
                    panel.Controls.Add(rb);
                }
                panel.ResumeLayout();
            }
            base.OnPropertiesChanged();
        }

        protected override void ApplyReadOnly(bool readOnly) { }

        protected override void UpdateDisplayCore()
        {
            if (panel == null) return;
            int index = SelectedIndex;
            for (int i = 0; i < panel.Controls.Count; i++)
                ((RadioButton)panel.Controls[i]).Checked = i == index;
        }
    }
}
