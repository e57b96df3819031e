// Stands in for DevExpress.Utils.TextOptions.
namespace DevExpress.Utils
{
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
    }
}
