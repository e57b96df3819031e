// Stands in for DevExpress.LookAndFeel.LookAndFeelStyle.
namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}
