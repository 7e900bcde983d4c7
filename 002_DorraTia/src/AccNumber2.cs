/*
 * Implements a numeric text box that formats only on Validating, not on every text change, so text
 * stays as typed until focus leaves or Value is set. Key filtering matches the sibling AccNumber
 * class, except that unlisted keys pass through and only the shortcut keys are swallowed. Value
 * normalises "." to the local separator before parsing, and its setter calls the Validating
 * handler directly. AccCurrency, at the end, extends AccNumber with a handler that records the
 * decimal separator.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DorraTia
{
	[CLSCompliant(true)]
	public class AccNumber2 : TextBox
	{
		#region GeneralProperties
		protected new string Text
		{
			get { return base.Text; }
			set { base.Text = value; }
		}
		/// <summary>
		/// Reading Value can rewrite Text: a typed "." is replaced with the culture's separator
		/// before parsing. A leading minus is parsed as part of the number, and other text gets a
		/// "0" prefix so empty text gives 0.
		/// </summary>
		public decimal Value
		{
			get
			{
				decimal _val;
				if (DecimalSeparator == "")
					DecimalSeparator = 1.1.ToString("#.#").Substring(1, 1);
				if (Text.Contains(".") && DecimalSeparator != ".")
					Text = Text.Replace(".", DecimalSeparator);
				if (Text.StartsWith("-"))
					decimal.TryParse(Text, System.Globalization.NumberStyles.Number, null, out _val);
				else
                    decimal.TryParse("0" + Text, System.Globalization.NumberStyles.Number, null, out _val);
				return _val;
			}
			set
			{
				// Formatting runs at once through the Validating handler with a new
				// CancelEventArgs, so a Cancel set there has no effect on the caller.
				Text = value.ToString();
                AccNumber2_Validating(null, new System.ComponentModel.CancelEventArgs());
			}
		}
		#endregion

		/// <summary>
		/// On WM_KEYDOWN the Left and Right arrow codes are swapped before normal processing.
		/// </summary>
		protected override bool ProcessKeyEventArgs(ref Message m)
		{
			if (m.Msg == 0x100)
			{
				// WM_KEYDOWN
				switch (m.WParam.ToInt32())
				{
					case (int)Keys.Right:
						m.WParam = (IntPtr)Keys.Left;
						break;
					case (int)Keys.Left:
						m.WParam = (IntPtr)Keys.Right;
						break;
				}
			}
			return base.ProcessKeyEventArgs(ref m);
		}

		/// <summary>
		/// Static, so every AccNumber2 in the process shares one calculator process.
		/// </summary>
		public static Process CalcProc;
		#region whenInit
		public AccNumber2()
		{
			this.Validating += AccNumber2_Validating;
			this.GotFocus += AccNumber_GotFocus;
			this.LostFocus += AccNumber_LostFocus;
			this.KeyPress += AccNumber_KeyPress;
			this.KeyDown += AccNumber_KeyDown;
			BypassKey = false;
			_ChangingTextAlign = false;
			DecimalSeparator = "";
			base.Text = "0";
		}
		#endregion
		#region KeyMapping
		private bool BypassKey;
		private void AccNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (BypassKey == true)
			{
				BypassKey = false;
				e.Handled = true;
			}
		}

		/// <summary>
		/// Allowed keys pass through and P opens the calculator. Other keys are swallowed only when
		/// they are shortcuts: + ×1000, * or Shift+8 ×100, Ctrl+minus ÷1000, / ÷100. Plain minus
		/// and other keys reach the text.
		/// </summary>
		private void AccNumber_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9 && e.Modifiers == Keys.None
				|| e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9
				|| e.KeyCode == Keys.Decimal || e.KeyCode == Keys.Divide
				|| e.KeyCode == Keys.OemPeriod
				|| e.KeyCode == Keys.Back || e.KeyCode == Keys.Delete
				|| e.KeyCode == Keys.Left || e.KeyCode == Keys.Right
				|| e.KeyCode == Keys.Home || e.KeyCode == Keys.End || e.KeyCode == Keys.P)
			{

				if (e.KeyCode == Keys.P)
				{
					ShowCalcultor();
					e.Handled = true;
				}
				else
				{
					e.Handled = false;
				}

			}
			else
			{
				int _SelectionStart;
				_SelectionStart = this.SelectionStart;
				if (e.KeyCode == Keys.Add | e.KeyCode == Keys.Oemplus)
				{
					// The shortcut is refused with a beep when there is no room under MaxLength
					// for the added digits.
					if (this.Text.Length <= this.MaxLength - 3)
					{
						Value = Value * 1000;
						_SelectionStart += 4;
						e.Handled = true;
					}
					else
					{
						Interaction.Beep();
						e.Handled = true;
					}
				}
				else if (e.KeyCode == Keys.Multiply || e.KeyCode == Keys.D8 && e.Modifiers == Keys.Shift)
				{
					if (this.Text.Length <= this.MaxLength - 2)
					{
						Value = Value * 100;
						_SelectionStart += 3;
						e.Handled = true;
					}
					else
					{
						Interaction.Beep();
						e.Handled = true;
					}
				}
				else if (e.Control && (e.KeyCode == Keys.Subtract || e.KeyCode == Keys.OemMinus))
				{
					Value = Value / 1000;
					_SelectionStart -= 4;
					if (_SelectionStart < 0)
						_SelectionStart = 0;
					e.Handled = true;
				}
				else if (e.KeyCode == Keys.OemQuestion)
				{
					Value = Value / 100;
					_SelectionStart -= 3;
					if (_SelectionStart < 0)
						_SelectionStart = 0;
					e.Handled = true;
				}
				if (_SelectionStart > this.Text.Length)
					_SelectionStart = this.Text.Length;

				if (this.Focused)
					if (this.SelectionStart != _SelectionStart)
						if (_SelectionStart >= 0)
							this.SelectionStart = _SelectionStart;
			}
			// Lets KeyPress swallow the character of any shortcut or P handled here.
			BypassKey = e.Handled;
		}
		#endregion
		#region whengotlostfocus
		/// <summary>
		/// Keeps the focus handlers from re-entering while alignment changes; focus right-aligns
		/// and selects all, and blur left-aligns.
		/// </summary>
		private bool _ChangingTextAlign;
		private void AccNumber_GotFocus(object sender, System.EventArgs e)
		{
			if (!_ChangingTextAlign)
			{
				_ChangingTextAlign = true;
				this.SuspendLayout();
				this.TextAlign = HorizontalAlignment.Right;
				this.SelectAll();
				this.ResumeLayout();
				_ChangingTextAlign = false;
			}
		}
		private void AccNumber_LostFocus(object sender, System.EventArgs e)
		{
			if (!_ChangingTextAlign)
			{
				_ChangingTextAlign = true;
				this.TextAlign = HorizontalAlignment.Left;
				_ChangingTextAlign = false;
			}
		}
		public bool ChangingTextAlign
		{
			get
			{
				return _ChangingTextAlign;
			}
		}
		#endregion
		#region Calculator
		private void ShowCalcultor()
		{
			decimal KeepValudAsNUmber;

			// A running calculator is brought forward and sent the text; otherwise a new CALC.EXE
			// is started and sent the parsed value.
			if (CalcProc == null)
			{
				CalcProc = new Process();
			}
			else if (CalcProc.HasExited)
			{
				CalcProc.Close();
				CalcProc.Dispose();
				CalcProc = new Process();
			}
			else
			{
				Interaction.AppActivate(CalcProc.Id);
				My.MyProject.Computer.Keyboard.SendKeys(Text, true);
				return;
			}

			CalcProc.StartInfo.UseShellExecute = true;
			CalcProc.StartInfo.RedirectStandardOutput = false;
			CalcProc.StartInfo.FileName = "CALC.EXE";
			CalcProc.Start();

			try
			{
				Interaction.AppActivate(CalcProc.Id);
			}
			catch (Exception ex)
			{
			}
			if (decimal.TryParse(Text, System.Globalization.NumberStyles.Number, null, out KeepValudAsNUmber))
				My.MyProject.Computer.Keyboard.SendKeys(KeepValudAsNUmber.ToString(), true);
		}
		#endregion

		/// <summary>
		/// Filled from the current culture on first use by Value or Validating.
		/// </summary>
		private string DecimalSeparator;
		private void AccNumber2_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			int _SelectionStart;
			string _str;
			Int32 _targetpos;
			decimal _val;

			if (DecimalSeparator == "")
				DecimalSeparator = 1.1.ToString("#.#").Substring(1, 1);
			if (Text.Trim() == string.Empty)
				Text = "0";
			if (Text == "0")
				this.SelectAll();
			_SelectionStart = this.SelectionStart;
			// Text starting with "0" or a group separator is left unformatted, so Value = 0.5
			// stays "0.5".
			if (Text.StartsWith("0") || Text.StartsWith(NumberFormatInfo.CurrentInfo.NumberGroupSeparator))
			{
				return; //Bypass
			}
			// _targetpos is the number of characters after the last separator, trailing zeros
			// included: "1234.50" gives 7-4-1 = 2 and formats as "1,234.50" under a comma-grouping
			// culture.
			_targetpos = this.Text.LastIndexOf(this.DecimalSeparator);
			if (_targetpos == -1)
				_targetpos = 0;
			else if (_targetpos >= 0)
				_targetpos = (this.TextLength - _targetpos - 1);
			_str = "0";
			try
			{
				// The non-short-circuit | always evaluates Value, which may already have replaced
				// "." in Text. The parsed negative is negated and a "-" prefixed, so "-12.5"
				// becomes "-" plus "12.5".
				if (Text.StartsWith("-") | Value < 0)
				{
					if (this.Text.Trim() != "-")
					{
						_val = decimal.Negate(decimal.Parse(Text, System.Globalization.NumberStyles.Number));
						_str = "-" + _val.ToString("N" + _targetpos);
					}
					else
						_str = Text;
				}
				else
				{
					_val = decimal.Parse("0" + Text, System.Globalization.NumberStyles.Number);
					_str = _val.ToString("N" + _targetpos);
				}
			}
			catch (Exception ex)
			{
				AzMsgBox.Show("شماره " + this.Text + " قابل شناسايي نيست!", this.Name);
				// Setting Cancel keeps focus in the control when this runs as the real Validating
				// event.
				e.Cancel = true;
				_str = "0";
			}

			if ((this.Text ?? "") != (_str ?? ""))
			{
				_targetpos = this.Text.Length;
				// The caret is moved by the change in length so it stays after the same digits.
				_SelectionStart += (_str.Length - this.Text.Length);
				this.Text = _str;
				if (_SelectionStart < 0)
					_SelectionStart = 0;
			}
			if (this.Focused)
				if (this.SelectionStart != _SelectionStart)
					if (_SelectionStart >= 0)
						this.SelectionStart = _SelectionStart;
		}
	}

	/// <summary>
	/// Builds on AccNumber; its constructor runs after the base one, so this TextChanged handler
	/// runs after the base formatter.
	/// </summary>
	[CLSCompliant(true)]
	public class AccCurrency : AccNumber
	{
		#region GeneralProperty
		public AccCurrency()
		{
            this.TextChanged += AccCurrency_TextChanged;
			DecimalSeparator = "";
		}

        /// <summary>
        /// A separate field from the private one in AccNumber, filled from the culture on the first
        /// text change.
        /// </summary>
        string DecimalSeparator;
        private void AccCurrency_TextChanged(object sender, System.EventArgs e)
        {
            if (DecimalSeparator == "")
                DecimalSeparator = 1.1.ToString("#.#").Substring(1, 1);
        }
		#endregion
	}
}
