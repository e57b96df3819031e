// Stands in for DevExpress.XtraEditors.Controls.ButtonPredefines.
namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Undo, Redo, Delete, Minus, Plus, OK, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, DropDown, Search, Clear }
}
