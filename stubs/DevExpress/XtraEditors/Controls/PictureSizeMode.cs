// Stands in for DevExpress.XtraEditors.Controls.PictureSizeMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureSizeMode
    {
        Clip,
        Stretch,
        Zoom,
        Squeeze,
        StretchHorizontal,
        StretchVertical
    }
}
