// Stands in for DevExpress.XtraEditors.Controls.PictureStoreMode.
namespace DevExpress.XtraEditors.Controls
{
    public enum PictureStoreMode { Default, Image, ByteArray }
}
