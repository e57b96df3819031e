// Stands in for DevExpress.XtraPrinting.ImageSizeMode.
namespace DevExpress.XtraPrinting
{
    public enum ImageSizeMode { Normal, StretchImage, AutoSize, CenterImage, ZoomImage, Squeeze }
}
