/*
 * Shows a salary list table as an A4 landscape report in a maximized viewer window. The
 * constructor only stores the table and title. Load builds the report, sets its print-date and
 * title parameters and hands it to the viewer. Closing the form closes and disposes whatever
 * report the viewer then holds, so it relies on Load having set one.
 */
using System;
using System.Windows.Forms;

namespace ListHoghoogh
{
    /// <summary>
    /// Print preview of a salary list (the "چاپ" key of ListDaryaftMahianeh): the rows the list
    /// shows, under the given title.
    /// </summary>
    public class PrintDaryaftMahianeh : BaseForm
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
            this.crystalReportViewer1.EnableDrillDown = false;
            this.crystalReportViewer1.EnableToolTips = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(0, 0);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.ShowCloseButton = false;
            this.crystalReportViewer1.ShowGroupTreeButton = false;
            this.crystalReportViewer1.ShowRefreshButton = false;
            this.crystalReportViewer1.Size = new System.Drawing.Size(611, 455);
            this.crystalReportViewer1.TabIndex = 0;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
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
            // PrintDaryaftMahianeh
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(611, 455);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "PrintDaryaftMahianeh";
            this.Text = "چاپ لیست حقوق";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PrintDaryaftMahianeh_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TheFormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The list is printed through its DefaultView, so the filter of the list window holds.
        /// </summary>
        public PrintDaryaftMahianeh(Tools.dsMain.ListMahianehDataTable dt, string Title)
        {
            // The designer must run first so the viewer exists before Load, which it subscribes
            // to, can use it.
            this.InitializeComponent();
            dtList = dt;
            _Title = Title;
        }
        private Tools.dsMain.ListMahianehDataTable dtList;
        private string _Title;

        void PrintDaryaftMahianeh_Load(object sender, EventArgs e)
        {
            // A new report is built on every Load and is referenced only by the viewer's
            // ReportSource.
            CR.rptDaryaftMahianeh rpt = new CR.rptDaryaftMahianeh();
            rpt.SetDataSource(dtList);
            rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
            rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Landscape;
            DorraTia.PersianDate PD = new DorraTia.PersianDate();
            // The arguments to GetLongDate are passed as they stand and decide how the date text
            // is formed.
            rpt.SetParameterValue("PrintDate", "تاريخ چاپ: " + PD.GetLongDate(3, true));
            rpt.SetParameterValue("Title", _Title);
            crystalReportViewer1.ReportSource = rpt;
            // Called after ReportSource is assigned, with the report name as its second argument.
            Tools.CrystalReport.SetReport(crystalReportViewer1, "لیست حقوق");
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
            // Every click on the viewer reapplies the shared toolbar setup.
            Tools.CrystalReport.SetToolbar(crystalReportViewer1);
        }

        private void btnEnd_Click(object sender, EventArgs e)
        {
            // btnEnd is also the CancelButton, so Escape reaches the same close.
            this.Close();
        }
    }
}
