// Stand-in for the report renderer (CrystalDecisions): the viewer shows its report's name,
// parameters and data rows. Child layout as Tools.CrystalReport reaches it: Controls[0] PageView >
// TabControl > DocumentControl, [4] ToolStrip, [5] StatusBar, [6] wait label.
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class PageView : Control { }
    public class DocumentControl : TabPage { }

    public class CrystalReportViewer : UserControl
    {
        /// <summary>
        /// The report is shown as its name and parameter lines in this text box, with its rows in
        /// the grid below, not as the laid-out pages the library viewer renders.
        /// </summary>
        private readonly TextBox txt = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Height = 160 };
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, AllowUserToDeleteRows = false, Visible = false };
        private readonly StatusBarPanel panel = new StatusBarPanel { AutoSize = StatusBarPanelAutoSize.Spring };
        private object reportSource;

        public int ActiveViewIndex { get; set; }
        public bool DisplayGroupTree { get; set; }
        public bool EnableDrillDown { get; set; }
        public bool EnableToolTips { get; set; }
        public string SelectionFormula { get; set; }
        public string ViewTimeSelectionFormula { get; set; }
        public bool ShowCloseButton { get; set; }
        public bool ShowGroupTreeButton { get; set; }
        public bool ShowRefreshButton { get; set; }

        public CrystalReportViewer()
        {
            var doc = new DocumentControl();
            doc.Controls.Add(grid);
            doc.Controls.Add(txt);
            var tabs = new TabControl { Dock = DockStyle.Fill };
            tabs.Controls.Add(doc);
            var page = new PageView { Dock = DockStyle.Fill };
            page.Controls.Add(tabs);
            var tools = new ToolStrip { Dock = DockStyle.Top };
            var print = new ToolStripButton("چاپ") { ToolTipText = "Print Report" };
            // This is the only toolbar button, and it prints one uncollated copy of all pages.
            // ShowCloseButton and the other Show flags change nothing here.
            print.Click += (s, e) => (reportSource as ReportDocument)?.PrintToPrinter(1, false, 0, 0);
            tools.Items.Add(print);
            var status = new StatusBar { ShowPanels = true, Dock = DockStyle.Bottom };
            status.Panels.Add(panel);
            Controls.Add(page);
            // 1-3: places of the group tree and splitters, unused.
            for (int i = 1; i <= 3; i++) Controls.Add(new Control { Visible = false });
            Controls.Add(tools);
            Controls.Add(status);
            Controls.Add(new Label { Visible = false });
            grid.DataBindingComplete += (s, e) =>
            {
                DataTable t = (reportSource as ReportDocument)?.Rows?.Table;
                foreach (DataGridViewColumn c in grid.Columns)
                    if (t != null && t.Columns.Contains(c.DataPropertyName)) c.HeaderText = t.Columns[c.DataPropertyName].Caption;
            };
        }

        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                var rpt = value as ReportDocument;
                DataView rows = rpt?.Rows;
                txt.Text = rpt == null ? "" : string.Join("\r\n", rpt.HeaderLines());
                txt.Dock = rows == null ? DockStyle.Fill : DockStyle.Top;
                grid.DataSource = rows;
                grid.Visible = rows != null;
                panel.Text = rows == null ? "" : rows.Count.ToString();
            }
        }
    }
}
