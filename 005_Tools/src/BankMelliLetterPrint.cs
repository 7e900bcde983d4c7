/*
 * Shows a Crystal Reports letter in a maximized, right-to-left Krypton form. The constructor
 * stores fifteen caller-supplied strings in fields. The Load handler creates the report, copies
 * each string into the report parameter of the same name, and binds the report to the viewer.
 * Closing the form closes and disposes that same report through the viewer's ReportSource.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms; 

namespace Tools
{
	public class BankMelliLetterPrint : ComponentFactory.Krypton.Toolkit.KryptonForm
	{
		private System.ComponentModel.IContainer components;
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
		private System.Windows.Forms.Button btnEnd;
		/// <summary>
		/// These fields only hold the constructor arguments until Load copies them into report
		/// parameters, so changing them after Load has no effect on the shown report.
		/// </summary>
		private string _LetterDate;
		private string _StartText;
		private string _Sing;
		private string _EndText;
		private string _OrganName;
		private string _OrganCode;
		private string _Serial;
		private string _Date;
		private string _Count;
		private string _SumValue;
		private string _SumText;
		private string _CheckSum;
		private string _ShobehCode;
		private string _ShobehName;
		private string _FileName;


		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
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
            // BankMelliLetterPrint
            // 
            this.CancelButton = this.btnEnd;
            this.ClientSize = new System.Drawing.Size(611, 455);
            this.Controls.Add(this.btnEnd);
            this.Controls.Add(this.crystalReportViewer1);
            this.Name = "BankMelliLetterPrint";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.StateCommon.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Border.Rounding = 14;
            this.StateCommon.Header.Back.ColorStyle = ComponentFactory.Krypton.Toolkit.PaletteColorStyle.Rounding2;
            this.StateCommon.Header.Border.DrawBorders = ComponentFactory.Krypton.Toolkit.PaletteDrawBorders.All;
            this.StateCommon.Header.Border.Rounding = 7;
            this.Text = "چاپ نامه ارسال فایل حقوق به بانک";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.BankMelliLetterPrint_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.TheFormClosed);
            this.ResumeLayout(false);
		}
		#endregion
		/// <summary>
		/// InitializeComponent must run before Load so the viewer exists; the values are only
		/// stored here, and the report is built later in the Load handler.
		/// </summary>
		public BankMelliLetterPrint(
		string LetterDate,
		string StartText,
		string Sing,
		string EndText,
		string OrganName,
		string OrganCode,
		string Serial,
		string Date,
		string Count,
		string SumValue,
		string SumText,
		string CheckSum,
		string ShobehCode,
		string ShobehName,
		string FileName
		)
		{
			InitializeComponent();
			_LetterDate = LetterDate;
			_StartText = StartText;
			_Sing = Sing;
			_EndText = EndText;
			_OrganName = OrganName;
			_OrganCode = OrganCode;
			_Serial = Serial;
			_Date = Date;
			_Count = Count;
			_SumValue = SumValue;
			_SumText = SumText;
			_CheckSum = CheckSum;
			_ShobehCode = ShobehCode;
			_ShobehName = ShobehName;
			_FileName = FileName;
		}
		private void BankMelliLetterPrint_Load(object sender, System.EventArgs e)
		{
			// A new report is created on each Load and set to print on A4 portrait paper.
			rptMelliLetter ODoc = new rptMelliLetter();
			ODoc.PrintOptions.PaperSize = CrystalDecisions.Shared.PaperSize.PaperA4;
			ODoc.PrintOptions.PaperOrientation = CrystalDecisions.Shared.PaperOrientation.Portrait;
			// Each string parameter name must match a parameter defined in the report.
			ODoc.SetParameterValue("LetterDate", _LetterDate);
			ODoc.SetParameterValue("StartText", _StartText);
			ODoc.SetParameterValue("Sing", _Sing);
			ODoc.SetParameterValue("EndText", _EndText);
			ODoc.SetParameterValue("OrganName", _OrganName);
			ODoc.SetParameterValue("OrganCode", _OrganCode);
			ODoc.SetParameterValue("Serial", _Serial);
			ODoc.SetParameterValue("Date", _Date);
			ODoc.SetParameterValue("Count", _Count);
			ODoc.SetParameterValue("SumValue", _SumValue);
			ODoc.SetParameterValue("SumText", _SumText);
			ODoc.SetParameterValue("CheckSum", _CheckSum);
			ODoc.SetParameterValue("ShobehCode", _ShobehCode);
			ODoc.SetParameterValue("ShobehName", _ShobehName);
			ODoc.SetParameterValue("FileName", _FileName);
			
			// ReportSource is assigned only after every parameter is set.
			this.crystalReportViewer1.ReportSource = ODoc; 
			
			CrystalReport.SetReport(crystalReportViewer1, "نامه بانک");
			CrystalReport.SetToolbar(crystalReportViewer1);
		}
		/// <summary>
		/// The cast assumes Load has already assigned a ReportClass to ReportSource.
		/// </summary>
		private void TheFormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
		{
    ((CrystalDecisions.CrystalReports.Engine.ReportClass)crystalReportViewer1.ReportSource).Close();
    ((CrystalDecisions.CrystalReports.Engine.ReportClass)crystalReportViewer1.ReportSource).Dispose();  
		}
        private void crystalReportViewer1_Click(object sender, EventArgs e)
        {
            // The toolbar helper is applied again on every viewer click.
            CrystalReport.SetToolbar(crystalReportViewer1);
        }

        /// <summary>
        /// btnEnd is also the form's CancelButton, so pressing Escape closes the form as well.
        /// </summary>
        private void btnEnd_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
