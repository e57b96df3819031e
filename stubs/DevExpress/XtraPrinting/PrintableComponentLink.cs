// Stands in for DevExpress.XtraPrinting.PrintableComponentLink: a document made from a component (a grid) and a report header.
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    public class PrintableComponentLink : Component
    {
        public PrintableComponentLink() { }

        public PrintableComponentLink(IContainer container) : this()
        {
            container.Add(this);
        }

        public object Component { get; set; }
        public PrintingSystem PrintingSystem { get; set; }
        public Size CustomPaperSize { get; set; }
        public DevExpress.Utils.ImageCollectionStreamer ImageStream { get; set; }
        public VerticalContentSplitting VerticalContentSplitting { get; set; }

        /// <summary>The bricks the report header handlers drew for the last document.</summary>
        public BrickGraphics ReportHeader { get; private set; }

        public event CreateAreaEventHandler CreateReportHeaderArea;

        public void CreateDocument()
        {
            ReportHeader = new BrickGraphics();
            if (CreateReportHeaderArea != null) CreateReportHeaderArea(this, new CreateAreaEventArgs(ReportHeader));
            if (PrintingSystem != null) PrintingSystem.Document = this;
        }

        public void CreateDocument(PrintingSystem ps)
        {
            PrintingSystem = ps;
            CreateDocument();
        }
    }
}
