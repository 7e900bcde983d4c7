// Stand-in for the spreadsheet exporter (Spire.DataExport): writes a DataTable as an
// Excel 2003 XML (SpreadsheetML) workbook; the format settings are kept but not applied.
using System;
using System.Data;
using System.Globalization;
using System.Xml;

namespace Spire.DataExport.Common
{
    public enum ActionType { None, OpenView }
    public enum ExportSource { DataTable }
}

namespace Spire.DataExport.XLS
{
    using Spire.DataExport.Common;

    public enum CellColor { kDefaultColor }
    public enum XlsFontUnderline { kNone, kSingle }
    public enum HorizontalAlignment { kGeneral, kCenter }
    public enum VerticalAlignment { kBottom, kTop }

    public class XlsFont
    {
        public string Name { get; set; }
        public CellColor Color { get; set; }
        public XlsFontUnderline Underline { get; set; }
        public bool Bold { get; set; }
        public float Size { get; set; }
    }

    public class XlsAlignment
    {
        public HorizontalAlignment Horizontal { get; set; }
        public VerticalAlignment Vertical { get; set; }
    }

    public class XlsCellFormat
    {
        public XlsFont Font { get; } = new XlsFont();
        public XlsAlignment Alignment { get; } = new XlsAlignment();
    }

    public class SheetOptions
    {
        public XlsFont DefaultFont { get; } = new XlsFont();
        public XlsCellFormat AggregateFormat { get; } = new XlsCellFormat();
        public XlsCellFormat CustomDataFormat { get; } = new XlsCellFormat();
        public XlsCellFormat FooterFormat { get; } = new XlsCellFormat();
        public XlsCellFormat HeaderFormat { get; } = new XlsCellFormat();
        public XlsCellFormat HyperlinkFormat { get; } = new XlsCellFormat();
        public XlsCellFormat NoteFormat { get; } = new XlsCellFormat();
        public XlsCellFormat TitlesFormat { get; } = new XlsCellFormat();
    }

    public class DataFormats
    {
        public string CultureName { get; set; }
        public string Currency { get; set; }
        public string DateTime { get; set; }
        public string Float { get; set; }
        public string Integer { get; set; }
        public string Time { get; set; }
        public string BooleanFalse { get; set; } = "False";
        public string BooleanTrue { get; set; } = "True";
    }

    public class CellExport
    {
        public ActionType ActionAfterExport { get; set; }
        public bool AutoFitColWidth { get; set; }
        public DataFormats DataFormats { get; } = new DataFormats();
        public SheetOptions SheetOptions { get; } = new SheetOptions();
        public string SheetName { get; set; }
        public string FileName { get; set; }
        public ExportSource DataSource { get; set; }
        public DataTable DataTable { get; set; }

        /// <summary>
        /// Unlike the library, which writes a binary .xls, this writes XML whatever FileName's
        /// extension is. Only DataTable is read, whatever DataSource says.
        /// </summary>
        public void SaveToFile()
        {
            const string ss = "urn:schemas-microsoft-com:office:spreadsheet";
            string sheet = string.IsNullOrEmpty(SheetName) ? "Sheet1" : SheetName;
            using (XmlWriter w = XmlWriter.Create(FileName, new XmlWriterSettings { Indent = true }))
            {
                w.WriteProcessingInstruction("mso-application", "progid=\"Excel.Sheet\"");
                w.WriteStartElement("", "Workbook", ss);
                w.WriteAttributeString("xmlns", "ss", null, ss);
                w.WriteStartElement("", "Styles", ss);
                w.WriteStartElement("", "Style", ss); w.WriteAttributeString("ss", "ID", ss, "t");
                w.WriteStartElement("", "Font", ss); w.WriteAttributeString("ss", "Bold", ss, "1");
                w.WriteEndElement(); w.WriteEndElement(); w.WriteEndElement();
                w.WriteStartElement("", "Worksheet", ss);
                // Names longer than 31 characters are cut to 31, the longest sheet name Excel
                // allows.
                w.WriteAttributeString("ss", "Name", ss, sheet.Length > 31 ? sheet.Substring(0, 31) : sheet);
                w.WriteStartElement("", "Table", ss);
                w.WriteStartElement("", "Row", ss);
                foreach (DataColumn c in DataTable.Columns) WriteCell(w, ss, "String", c.Caption, "t");
                w.WriteEndElement();
                foreach (DataRow r in DataTable.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    w.WriteStartElement("", "Row", ss);
                    foreach (object v in r.ItemArray)
                    {
                        // Booleans and dates go out as text cells, so Excel treats a date column
                        // as text. With no DateTime format set, d.ToString(null) gives the general
                        // format of the current culture.
                        if (v is bool b) WriteCell(w, ss, "String", b ? DataFormats.BooleanTrue : DataFormats.BooleanFalse, null);
                        else if (v is DateTime d) WriteCell(w, ss, "String", d.ToString(DataFormats.DateTime), null);
                        else if (v is byte || v is short || v is int || v is long || v is float || v is double || v is decimal)
                            WriteCell(w, ss, "Number", Convert.ToString(v, CultureInfo.InvariantCulture), null);
                        else WriteCell(w, ss, "String", Convert.ToString(v), null);
                    }
                    w.WriteEndElement();
                }
                w.WriteEndElement(); w.WriteEndElement(); w.WriteEndElement();
            }
            if (ActionAfterExport == ActionType.OpenView)
            {
                try { System.Diagnostics.Process.Start(FileName); }
                catch (Exception) { } // no viewer on this machine
            }
        }

        private static void WriteCell(XmlWriter w, string ss, string type, string text, string style)
        {
            w.WriteStartElement("", "Cell", ss);
            if (style != null) w.WriteAttributeString("ss", "StyleID", ss, style);
            w.WriteStartElement("", "Data", ss);
            w.WriteAttributeString("ss", "Type", ss, type);
            w.WriteString(text);
            w.WriteEndElement(); w.WriteEndElement();
        }
    }
}
