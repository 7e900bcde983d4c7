// Stand-in for the report renderer (CrystalDecisions): a report keeps its data source and
// parameter values and renders them as plain text (shown by CrystalReportViewer, printed here).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using CrystalDecisions.Shared;
using PaperSize = CrystalDecisions.Shared.PaperSize;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class PrintOptions
    {
        public PaperSize PaperSize { get; set; }
        public PaperOrientation PaperOrientation { get; set; }
    }

    public class ReportDocument : System.ComponentModel.Component
    {
        public PrintOptions PrintOptions { get; } = new PrintOptions();
        public virtual string ResourceName { get; set; }
        public string ReportName => string.IsNullOrEmpty(ResourceName) ? GetType().Name : ResourceName;
        public object DataSource { get; private set; }
        /// <summary>Every parameter value given, by name, in the order first given.</summary>
        public Dictionary<string, object> ParameterValues { get; } = new Dictionary<string, object>();

        public void SetDataSource(object dataSource) { DataSource = dataSource; }
        /// <summary>
        /// Any name is accepted and kept here, whereas the library throws for a parameter the
        /// report does not define.
        /// </summary>
        public void SetParameterValue(string name, object val) { ParameterValues[name] = val; }
        /// <summary>
        /// Releases nothing here, whereas the library's Close unloads the report.
        /// </summary>
        public void Close() { }

        /// <summary>The rows of the data source: a DataView as given, a DataTable through its DefaultView.</summary>
        public DataView Rows => DataSource as DataView ?? (DataSource as DataTable)?.DefaultView;

        public List<string> HeaderLines()
        {
            var lines = new List<string> { ReportName };
            foreach (var p in ParameterValues) lines.Add(p.Key + ": " + Convert.ToString(p.Value));
            return lines;
        }

        public List<string> TextLines()
        {
            var lines = HeaderLines();
            DataView rows = Rows;
            if (rows == null) return lines;
            lines.Add("");
            var cells = new List<string>();
            foreach (DataColumn c in rows.Table.Columns) cells.Add(c.Caption);
            lines.Add(string.Join(" | ", cells));
            foreach (DataRowView r in rows)
            {
                cells.Clear();
                foreach (object v in r.Row.ItemArray) cells.Add(Convert.ToString(v));
                lines.Add(string.Join(" | ", cells));
            }
            return lines;
        }

        /// <summary>
        /// startPageN is ignored, so printing always starts at the first page, and only an endPageN
        /// above zero stops it early: endPageN 2 prints at most two pages. What is printed is the
        /// text from TextLines, not the report's layout.
        /// </summary>
        public virtual void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            List<string> lines = TextLines();
            using (var doc = new PrintDocument())
            using (var font = new Font("Tahoma", 9))
            using (var fmt = new StringFormat(StringFormatFlags.DirectionRightToLeft))
            {
                doc.DocumentName = ReportName;
                doc.PrinterSettings.Copies = (short)nCopies;
                doc.PrinterSettings.Collate = collated;
                doc.DefaultPageSettings.Landscape = PrintOptions.PaperOrientation == PaperOrientation.Landscape;
                if (PrintOptions.PaperSize == PaperSize.PaperA4)
                    foreach (System.Drawing.Printing.PaperSize ps in doc.PrinterSettings.PaperSizes)
                        if (ps.Kind == PaperKind.A4) doc.DefaultPageSettings.PaperSize = ps;
                int next = 0, page = 0;
                doc.PrintPage += (s, e) =>
                {
                    float h = font.GetHeight(e.Graphics), y = e.MarginBounds.Top;
                    for (; next < lines.Count && y + h <= e.MarginBounds.Bottom; next++, y += h)
                        e.Graphics.DrawString(lines[next], font, Brushes.Black, new RectangleF(e.MarginBounds.Left, y, e.MarginBounds.Width, h), fmt);
                    page++;
                    e.HasMorePages = next < lines.Count && (endPageN <= 0 || page < endPageN);
                };
                doc.Print();
            }
        }
    }

    public class ReportClass : ReportDocument { }
}
