/*
 * Shows a decimal in a read-only text box, with thousands separators, negatives in parentheses and
 * zero as "0". Double-clicking starts the shell calculator, or brings a running one to the front,
 * and types the displayed number into it. The process handle is static, so every such box shares
 * one calculator.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;


namespace DorraTia
{
	public class AccRialLabel : TextBox
	{

		private decimal _Value = 0;
		private string Format = "#,#0.##;(#,#0.##);0";
		public AccRialLabel()
		{
			DoubleClick += AccRialLabel_DoubleClick;

			ReadOnly = true;
		}

		[Category("Behavior")]
		public new bool ReadOnly {
			get { return base.ReadOnly; }
			// Any assignment, even false, leaves the box read-only.
			set { base.ReadOnly = true; }
		}

		public decimal Value {
			get { return _Value; }
			set {
				_Value = value;
				// For example, -1234.5 displays as "(1,234.5)".
				Text = _Value.ToString(Format);
			}
		}

		public static Process CalcProc =null;
		private void AccRialLabel_DoubleClick(object sender, EventArgs e)
		{
			if (CalcProc == null)
			{
				CalcProc =new System.Diagnostics.Process();
			}
			else if(CalcProc.HasExited)
			{
				// An exited calculator is released and replaced, so a fresh one starts below.
				CalcProc.Close();
				CalcProc.Dispose();
				CalcProc =new System.Diagnostics.Process();
			}
			else
			{
				Microsoft.VisualBasic.Interaction.AppActivate(CalcProc.Id );
				decimal f;
				// Parsing uses the current culture without parentheses, so a negative display
				// sends no keys.
				if(decimal.TryParse(Text, NumberStyles.Number, null, out f))
				{
					My.MyProject.Computer.Keyboard.SendKeys(f.ToString(), true);
				}
				
				return;
			}
			CalcProc.StartInfo.UseShellExecute = true;
			CalcProc.StartInfo.RedirectStandardOutput = false;
			CalcProc.StartInfo.FileName = "CALC.EXE";
			CalcProc.Start();
			// Keys are still sent if activating the new window fails.
			try
			{

				Microsoft.VisualBasic.Interaction.AppActivate(CalcProc.Id );
			}
			catch (Exception)
			{
				//when this page load Calculator is deactivate
			}
			decimal p;
			if(decimal.TryParse(Text, NumberStyles.Number, null, out p))
			{
				My.MyProject.Computer.Keyboard.SendKeys(p.ToString(), true);
			}
		}

	}

}
