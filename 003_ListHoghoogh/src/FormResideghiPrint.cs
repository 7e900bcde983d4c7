/*
 * Shows the review form in a report viewer. The constructor keeps the table; Load builds the
 * report from it, sets A4 portrait paper and the print-date parameter, and passes the top, title
 * and bottom texts of the first row through PlainText as parameters before handing the report to
 * the viewer. The report object lives only as the viewer's ReportSource, and TheFormClosed closes
 * and disposes it when the window closes.
 */
using System;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Print preview of the review form (the "چاپ" key of FormResideghi): row 0 of the saved table,
    /// whose top, title and bottom texts already carry the month and year.
    /// </summary>
    public class FormResideghiPrint : BaseForm
    {
        private System.ComponentModel.IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private Button btnEnd;

        private void InitializeComponent()
        {
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnEnd = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.Click += new System.EventHandler(this.crystalReportViewer1_Click);
            // 
            // btnEnd
            // 
            this.btnEnd.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnEnd.Location = new System.Drawing.Point(0, 0);
            this.btnEnd.Name = "btnEnd";
            this.btnEnd.Size = new System.Drawing.Size(60, 28);
            this.btnEnd.TabIndex = 20;
            this.btnEnd.Text = "پایا&ن";
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // FormResideghiPrint
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(611, 455);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "FormResideghiPrint";
            this.Text = "چاپ فرم رسیدگی";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FormResideghiPrint_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TheFormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        public FormResideghiPrint(Tools.dsMain.FormResideghiDataTable dt)
        {
            this.InitializeComponent();
            // Kept until Load, so the table must hold at least one row by then, since Load reads
            // dtForm[0].
            dtForm = dt;
        }
        private Tools.dsMain.FormResideghiDataTable dtForm;

        void FormResideghiPrint_Load(object sender, EventArgs e)
        {
            CR.rptFormResideghi rpt = new CR.rptFormResideghi();
            rpt.SetDataSource(dtForm);
            rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
            rpt.SetParameterValue("PrintDate", "تاريخ چاپ: " + new DorraTia.PersianDate().GetLongDate(3, true));
            // The texts are kept as RTF; the report is handed their plain text as well.
            Tools.dsMain.FormResideghiRow r = dtForm[0];
            // A null text field is passed as the empty string, which PlainText turns into an empty
            // parameter.
            rpt.SetParameterValue("Top", PlainText(r.IstxtTopNull() ? "" : r.txtTop));
            rpt.SetParameterValue("Titr", PlainText(r.IstxtTitrNull() ? "" : r.txtTitr));
            rpt.SetParameterValue("Bottom", PlainText(r.IstxtBottomNull() ? "" : r.txtBottom));
            crystalReportViewer1.ReportSource = rpt;
            Tools.CrystalReport.SetReport(crystalReportViewer1, "فرم رسیدگی");
        }

        /// <summary>
        /// The month and year are put into the RTF as they are; they are escaped here so that any
        /// RTF reader takes them.
        /// </summary>
        private static string PlainText(string rtf)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in rtf) sb.Append(c > 127 ? @"\u" + (short)c + "?" : c.ToString());
            using (RichTextBox rtb = new RichTextBox())
            {
                // Only text that opens with "{" is loaded. Anything else, the empty string
                // included, leaves the box empty, so the result is "".
                if (rtf.StartsWith("{")) rtb.Rtf = sb.ToString();
                return rtb.Text;
            }
        }

        /// <summary>
        /// The viewer holds the only reference to the report; close and free it with the window.
        /// </summary>
        private void TheFormClosed(object sender, FormClosedEventArgs e)
        {
            ((CrystalDecisions.CrystalReports.Engine.ReportDocument)crystalReportViewer1.ReportSource).Close();
            ((CrystalDecisions.CrystalReports.Engine.ReportClass)crystalReportViewer1.ReportSource).Dispose();
        }

        private void crystalReportViewer1_Click(object sender, EventArgs e)
        {
            // The toolbar is set up again on each click of the viewer.
            Tools.CrystalReport.SetToolbar(crystalReportViewer1);
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
