// Stands in for DevExpress.LookAndFeel.UserLookAndFeel.
namespace DevExpress.LookAndFeel
{
    /// <summary>Look-and-feel settings; the stand-in draws with the system's WinForms theme, so these are kept as plain values.</summary>
    public class UserLookAndFeel
    {
        static readonly UserLookAndFeel defaultLookAndFeel = new UserLookAndFeel();

        public static UserLookAndFeel Default { get { return defaultLookAndFeel; } }

        public LookAndFeelStyle Style { get; set; } = LookAndFeelStyle.Skin;
        public string SkinName { get; set; } = "";
        public bool UseDefaultLookAndFeel { get; set; } = true;
        public bool UseWindowsXPTheme { get; set; }

        public void SetSkinStyle(string skinName)
        {
            SkinName = skinName;
            Style = LookAndFeelStyle.Skin;
        }

        public void Assign(UserLookAndFeel other)
        {
            Style = other.Style; SkinName = other.SkinName;
            UseDefaultLookAndFeel = other.UseDefaultLookAndFeel; UseWindowsXPTheme = other.UseWindowsXPTheme;
        }
    }
}
