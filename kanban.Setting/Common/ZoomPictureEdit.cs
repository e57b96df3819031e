using DevExpress.XtraEditors;

namespace kanban.Common
{
    /// <summary>
    /// 图片显示控件: a picture editor shown at the size mode and zoom factor of its Properties (FrmTPXS)
    /// </summary>
    public class ZoomPictureEdit : PictureEdit
    {
    }
}
