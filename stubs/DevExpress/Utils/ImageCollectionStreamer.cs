// Stands in for DevExpress.Utils.ImageCollectionStreamer.
using System;
using System.Runtime.Serialization;

namespace DevExpress.Utils
{
    /// <summary>The serialized images of an image collection (kept as given).</summary>
    [Serializable]
    public class ImageCollectionStreamer : ISerializable
    {
        public ImageCollectionStreamer() { }

        protected ImageCollectionStreamer(SerializationInfo info, StreamingContext context) { }

        public void GetObjectData(SerializationInfo info, StreamingContext context) { }
    }
}
