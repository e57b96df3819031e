// Stands in for DevExpress.XtraEditors.Controls.EditorButton.
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public int Width { get; set; } = -1;
        public bool Enabled { get; set; } = true;
        public bool Visible { get; set; } = true;
        public bool IsLeft { get; set; }
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; } = "";
        public object Tag { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int Index { get; internal set; }

        /// <summary>The text the stand-in's button shows for this kind.</summary>
        public string DisplayText
        {
            get
            {
                if (!string.IsNullOrEmpty(Caption)) return Caption;
                // Kinds become text symbols on a plain push button, where DevExpress paints a
                // skinned glyph; Glyph, Undo and Redo show no text.
                switch (Kind)
                {
                    case ButtonPredefines.Combo:
                    case ButtonPredefines.Down:
                    case ButtonPredefines.DropDown: return "▾";
                    case ButtonPredefines.Ellipsis: return "…";
                    case ButtonPredefines.Close:
                    case ButtonPredefines.Delete:
                    case ButtonPredefines.Clear: return "×";
                    case ButtonPredefines.Plus: return "+";
                    case ButtonPredefines.Minus: return "-";
                    case ButtonPredefines.OK: return "OK";
                    case ButtonPredefines.Up:
                    case ButtonPredefines.SpinUp: return "▴";
                    case ButtonPredefines.SpinDown: return "▾";
                    case ButtonPredefines.Left:
                    case ButtonPredefines.SpinLeft: return "◂";
                    case ButtonPredefines.Right:
                    case ButtonPredefines.SpinRight: return "▸";
                    case ButtonPredefines.Search: return "?";
                    default: return "";
                }
            }
        }
    }
}
