// Stands in for DevExpress.XtraPrinting.PrintingSystem: its links' documents, exported as files.
using System.ComponentModel;

namespace DevExpress.XtraPrinting
{
    public class PrintingSystem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }

        private readonly LinkCollection links;

        public PrintingSystem()
        {
            links = new LinkCollection(this);
        }

        public PrintingSystem(IContainer container) : this()
        {
            container.Add(this);
        }

        public LinkCollection Links
        {
            get { return links; }
        }

        /// <summary>The last document made: the link whose CreateDocument ran last.</summary>
        internal PrintableComponentLink Document { get; set; }

        /// <summary>Writes the document's component (a grid) to an .xls file.</summary>
        public void ExportToXls(string filePath, XlsExportOptions options)
        {
            PrintableComponentLink link = Document ?? (links.Count > 0 ? links[0] : null);
            if (link == null || link.Component == null) return;
            System.Reflection.MethodInfo export = link.Component.GetType().GetMethod("ExportToXls", new System.Type[] { typeof(string) });
            if (export != null) export.Invoke(link.Component, new object[] { filePath });
        }

        public void ExportToXls(string filePath)
        {
            ExportToXls(filePath, new XlsExportOptions());
        }
    }
}
