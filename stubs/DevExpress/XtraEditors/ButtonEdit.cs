// Stands in for DevExpress.XtraEditors.ButtonEdit.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text editor with the buttons of Properties.Buttons beside it; a click raises ButtonClick.</summary>
    public class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel;
        readonly List<EditorButton> shown = new List<EditorButton>();

        public ButtonEdit()
        {
            // All buttons dock right, IsLeft ones too; DevExpress puts IsLeft buttons at the left.
            buttonPanel = new FlowLayoutPanel
            {
                Dock = DockStyle.Right, AutoSize = true, AutoSizeMode = AutoSizeMode.GrowAndShrink,
                WrapContents = false, Margin = Padding.Empty, Padding = Padding.Empty
            };
            Controls.Add(buttonPanel);
            RebuildButtons();
        }

        protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemButtonEdit(); }

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        protected override bool IsTextEditable
        {
            get { return Properties.TextEditStyle == TextEditStyles.Standard; }
        }

        /// <summary>Whether a button gets its own push button (the drop-down of a popup editor is its inner control).</summary>
        protected virtual bool ShowsButton(EditorButton button)
        {
            return button.Visible;
        }

        protected override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            RebuildButtons();
        }

        void RebuildButtons()
        {
            if (buttonPanel == null) return;
            List<EditorButton> want = new List<EditorButton>();
            foreach (EditorButton b in Properties.Buttons)
                if (ShowsButton(b)) want.Add(b);
            bool same = want.Count == shown.Count;
            for (int i = 0; same && i < want.Count; i++) same = ReferenceEquals(want[i], shown[i]);
            // Rebuilds only when the shown buttons change, so later Caption or Enabled edits don't
            // show, unlike DevExpress.
            if (same) return;
            shown.Clear();
            shown.AddRange(want);
            buttonPanel.SuspendLayout();
            foreach (Control c in buttonPanel.Controls) c.Dispose();
            buttonPanel.Controls.Clear();
            foreach (EditorButton eb in want)
            {
                EditorButton button = eb;
                Button b = new Button
                {
                    Text = button.DisplayText, Image = button.Image, Enabled = button.Enabled, Margin = Padding.Empty,
                    Width = button.Width > 0 ? button.Width : 22, Height = Math.Max(Height, 20), TabStop = false
                };
                b.Click += (s, e) => PerformClick(button);
                buttonPanel.Controls.Add(b);
            }
            buttonPanel.ResumeLayout();
            buttonPanel.Visible = want.Count > 0;
        }

        /// <summary>Presses a button as the user would: raises ButtonPressed and ButtonClick.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled) return;
            ButtonPressedEventArgs e = new ButtonPressedEventArgs(button);
            // Both fire on click here; DevExpress raises ButtonPressed on mouse down, ButtonClick
            // after release.
            OnButtonPressed(e);
            OnClickButton(e);
        }

        protected virtual void OnButtonPressed(ButtonPressedEventArgs e)
        {
            if (ButtonPressed != null) ButtonPressed(this, e);
            Properties.RaiseButtonPressed(this, e);
        }

        protected virtual void OnClickButton(ButtonPressedEventArgs e)
        {
            if (ButtonClick != null) ButtonClick(this, e);
            Properties.RaiseButtonClick(this, e);
        }
    }
}
