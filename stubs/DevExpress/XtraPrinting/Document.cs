// Stands in for DevExpress.XtraPrinting.Document.
using System;
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// What a link or report made: parts, each with its header/footer bricks and a table (a grid's columns and
    /// rows) or ready-made pages (a report). Units are screen pixels (1/96 inch).
    /// </summary>
    public class Document
    {
        internal readonly List<Part> Parts = new List<Part>();

        public string Name { get; set; } = "Document";
        public int AutoFitToPagesWidth { get; set; }
        public bool IsEmpty { get { return Parts.Count == 0; } }

        /// <summary>The number of pages the document prints on.</summary>
        public int PageCount { get { return Owner == null ? 0 : Owner.BuildPages().Count; } }

        internal PrintingSystem Owner { get; set; }

        internal void Clear() { Parts.Clear(); }

        /// <summary>One link's (or report's) contribution.</summary>
        internal class Part
        {
            public readonly List<Brick> Header = new List<Brick>();
            public readonly List<Brick> Footer = new List<Brick>();
            public string[] Columns;
            public float[] Widths;
            public StringAlignment[] Aligns;
            public readonly List<object[]> Values = new List<object[]>();
            public readonly List<string[]> Texts = new List<string[]>();
            public List<List<Brick>> Pages;
            public float SpaceBefore;
            public string Title;

            public bool HasTable { get { return Columns != null && Columns.Length > 0; } }
        }
    }
}
