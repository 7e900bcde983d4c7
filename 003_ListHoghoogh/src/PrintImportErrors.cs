/*
 * Shows a list of device-import errors as a Crystal report, built from a dataset passed in by the
 * caller. The constructor stores the dataset, title and report type, and the Load handler does the
 * work. Load picks one of two reports and one of two error tables, and sets each row's Selected
 * flag to match the table's current view filter. It then binds the table, sets the report
 * parameters and gives the report to the viewer. Closing the form closes and disposes that report.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ListHoghoogh
{
    public class PrintImportErrors : BaseForm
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
        /// <summary>
        /// Because this button is the form's CancelButton, pressing Escape also closes the form.
        /// </summary>
        private Button btnEnd;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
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
            this.btnEnd.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.btnEnd.Click += new System.EventHandler(this.btnEnd_Click);
            // 
            // PrintImportErrors
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(611, 455);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "PrintImportErrors";
            this.StateCommon.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.HighInternalProfile;
            this.StateCommon.Header.Border.DrawBorders = ((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders)((((ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Top | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Bottom) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Left) 
            | ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.Right)));
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "چاپ خطاهای دریافت اطلاعات دستگاه\u200Cها";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.PrintImportErrors_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TheFormClosed);
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// Only the dataset reference is stored, so the Selected flags written in Load change the
        /// caller's own tables.
        /// </summary>
        public PrintImportErrors(Tools.dsMain ds, string Title, int RepType)
        {
            this.InitializeComponent();
            dsError = ds;
            _Title = Title;
            _RepType = RepType;
        }
        private Tools.dsMain dsError;
        void PrintImportErrors_Load(object sender, EventArgs e)
        {
            // A report type of 1 picks the ungrouped report and the ErrorList table; any other
            // value picks the grouped report and the ErrorListGroupByDescription table.
            CrystalDecisions.CrystalReports.Engine.ReportClass rpt = (_RepType == 1) ? (CrystalDecisions.CrystalReports.Engine.ReportClass)new ListHoghoogh.CR.rptImportErrors() : (CrystalDecisions.CrystalReports.Engine.ReportClass)new ListHoghoogh.CR.rptImportErrorsGrouped();
            {
                if (_RepType == 1)
                {
                    // BeginLoadData turns off notifications, index upkeep and constraints while
                    // every row's flag is rewritten, and EndLoadData turns them back on.
                    dsError.ErrorList.BeginLoadData();
                    // With a filter on the view, all flags are first cleared and then set only for
                    // rows the view shows. For example, 10 rows with 3 visible leaves 3 selected.
                    // An empty or whitespace-only filter selects all 10.
                    if (dsError.ErrorList.DefaultView.RowFilter.Trim().Length > 0)
                    {
                        // Clearing first keeps rows that were selected in an earlier pass but are
                        // now filtered out from staying selected.
                        foreach (Tools.dsMain.ErrorListRow R in dsError.ErrorList) R.Selected = false;
                        foreach (DataRowView DRV in dsError.ErrorList.DefaultView) ((Tools.dsMain.ErrorListRow)DRV.Row).Selected = true;
                    }
                    else
                    {
                        foreach (Tools.dsMain.ErrorListRow R in dsError.ErrorList) R.Selected = true;
                    }
                    dsError.ErrorList.EndLoadData();
                    rpt.SetDataSource(dsError.ErrorList);
                }
                else
                {
                    dsError.ErrorListGroupByDescription.BeginLoadData();
                    if (dsError.ErrorListGroupByDescription.DefaultView.RowFilter.Trim().Length > 0)
                    {
                        foreach (Tools.dsMain.ErrorListGroupByDescriptionRow R in dsError.ErrorListGroupByDescription) R.Selected = false;
                        foreach (DataRowView DRV in dsError.ErrorListGroupByDescription.DefaultView) ((Tools.dsMain.ErrorListGroupByDescriptionRow)DRV.Row).Selected = true;
                    }
                    else
                    {
                        foreach (Tools.dsMain.ErrorListGroupByDescriptionRow R in dsError.ErrorListGroupByDescription) R.Selected = true;
                    }
                    dsError.ErrorListGroupByDescription.EndLoadData();
                    rpt.SetDataSource(dsError.ErrorListGroupByDescription);
                }
                rpt.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
                rpt.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
                {
                    DorraTia.PersianDate PD = new DorraTia.PersianDate();
                    rpt.SetParameterValue("PrintDate", "تاريخ چاپ: " + PD.GetLongDate(3, true));
                    rpt.SetParameterValue("Title", _Title);
                    rpt.SetParameterValue("SysName", Properties.Settings.Default.OrganName);
                    crystalReportViewer1.ReportSource = rpt;
                    Tools.CrystalReport.SetReport(crystalReportViewer1, "لیست خطاها");
                }
            }
        }
        /// <summary>
        /// ReportSource holds the report that Load created; it is closed before it is disposed.
        /// </summary>
        private void TheFormClosed(object sender, FormClosedEventArgs e)
        {
            ((CrystalDecisions.CrystalReports.Engine.ReportDocument)crystalReportViewer1.ReportSource).Close();
            ((CrystalDecisions.CrystalReports.Engine.ReportClass)crystalReportViewer1.ReportSource).Dispose();
        }

        private void crystalReportViewer1_Click(object sender, EventArgs e)
        {
            // The viewer's toolbar is set up again on every click of the viewer.
            Tools.CrystalReport.SetToolbar(crystalReportViewer1);
        }

        private string _Title;
        private int _RepType;

        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        
    }
}
