// Stands in for DevExpress.Utils.ImageCollectionStreamer (a designer image list, kept as read from the resources).
namespace DevExpress.Utils
{
    public class ImageCollectionStreamer
    {
    }
}
