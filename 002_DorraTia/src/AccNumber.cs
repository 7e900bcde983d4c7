/*
 * Implements a numeric text box: KeyDown decides which keys reach the text, KeyPress swallows the
 * character of any key KeyDown marked handled, and TextChanged rewrites the text into
 * culture-formatted, optionally grouped form while keeping the caret in place. Value converts
 * between that text and a decimal, and its setter passes through TextChanged again. Validating
 * reruns the formatter with a null sender, so text holding a decimal separator, which is left
 * alone while typing, still gets normalised. A static Process shared by every instance holds an
 * external calculator opened with the P key.
 */
using System;
using System.Diagnostics;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace DorraTia
{
	[CLSCompliant(true)]
	public class AccNumber : TextBox
	{
		private bool _AllowThousands;
		private bool _AllowNegative;
		/// <summary>
		/// Redeclared as protected, so code holding an AccNumber reads and writes the number
		/// through Value; inside the class it simply forwards to base.Text.
		/// </summary>
		protected new string Text
		{
			get { return base.Text; }
			set { base.Text = value; }
		}
		public decimal Value
		{
			get
			{
				decimal _val;
				// A minus at either end is cut off, the rest is parsed with a "0" prefix so empty
				// text gives 0, and the result is negated; e.g. "12.5-" parses "012.5" and returns
				// -12.5. Text TryParse rejects yields 0.
				string _str = this.Text.Trim();
				if (_str.StartsWith("-"))
				{
					decimal.TryParse("0" + _str.Substring(1), System.Globalization.NumberStyles.Number, null, out _val);
					_val = decimal.Negate(_val);
				}
				else if (_str.EndsWith("-"))
				{
					decimal.TryParse("0" + _str.Substring(0, _str.Length - 1), System.Globalization.NumberStyles.Number, null, out _val);
					_val = decimal.Negate(_val);
				}
				else
					decimal.TryParse("0" + _str, System.Globalization.NumberStyles.Number, null, out _val);
				return _val;
			}
			set
			{
				int decimallength;
				// The setter counts the digits after the separator, drops trailing zeros from that
				// count and formats with "N" and the count; e.g. 12.50m gives "12.50", count 2,
				// then 1, so "N1" writes "12.5". Text without the separator is written raw and
				// grouped later by TextChanged.
				string _str = value.ToString();
				decimallength = _str.LastIndexOf(this.DecimalSeparator);
				if (decimallength >= 0)
				{
					decimallength = (_str.Length - decimallength - 1);
					if (_str.EndsWith("-"))
					{
						decimallength -= 1;
						_str = _str.Substring(0, _str.Length - 1);
					}
					while (_str.EndsWith("0"))
					{
						decimallength -= 1;
						_str = _str.Substring(0, _str.Length - 1);
					}
					_str = value.ToString("N" + decimallength);
					if (_str.EndsWith(this.DecimalSeparator))
						_str = _str.Substring(0, _str.Length - 1);
				}
				this.Text = _str;
			}
		}
		public bool AllowThousands
		{
			get { return _AllowThousands; }
			set { _AllowThousands = value; }
		}
		public bool AllowNegative
		{
			get
			{
				return _AllowNegative;
			}
			set
			{
				_AllowNegative = value;
			}
		}

		/// <summary>
		/// On WM_KEYDOWN the Left and Right arrow codes are swapped before normal processing, so
		/// each arrow moves the caret the other way.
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
		/// Static, so every AccNumber in the process shares one calculator process.
		/// </summary>
		public static Process CalcProc;

		#region whenchanged

		/// <summary>
		/// Empty until first needed; TextChanged fills it from the current culture.
		/// </summary>
		string DecimalSeparator = "";
		private void AccNumber_TextChanged(object sender, System.EventArgs e)
		{
			int _SelectionStart;
			string _str;
			// If the helper changes the text, the caret is moved by the length difference so it
			// stays beside the same characters. Assigning Text here raises TextChanged again,
			// nested inside this call.
			string _start = Language.ReversNumFromStandardText(Text);
			int _temp;
			Int32 _targetpos;

			if ((_start ?? "") != (this.Text ?? ""))
			{
				_temp = this.SelectionStart;
				_temp += (_start.Length - this.Text.Length);
				this.Text = _start;
				this.SelectionStart = _temp;
			}
			if (this.DecimalSeparator == "")
				this.DecimalSeparator = 1.1.ToString("#.#").Substring(1, 1);
			// While typing, text with a separator is not reformatted, so entries such as "12." or
			// "12.50" are not cut short; Validating passes a null sender to reach the code below.
			if (!(sender == null || !this.Text.Contains(this.DecimalSeparator)))
			{
				return;
			}
			// Empty text becomes "0", and a lone "0" is selected so the next digit replaces it.
			if ((this.Text.Trim() ?? "") == string.Empty)
				this.Text = "0";
			if ((this.Text ?? "") == "0")
				this.SelectAll();
			_SelectionStart = this.SelectionStart;
			// Text starting with "0" or a group separator is left as typed.
			if (this.Text.StartsWith("0") || this.Text.StartsWith(NumberFormatInfo.CurrentInfo.NumberGroupSeparator))
			{
				return; //Bypass
			}
			// _targetpos becomes the count of decimals to keep: "12.50" has the separator at 2 of
			// 5, so 5-2-1 = 2, and one trailing zero takes it to 1, formatting as "12.5". Without
			// a separator it is 0.
			_targetpos = this.Text.LastIndexOf(this.DecimalSeparator);
			if (_targetpos == -1)
				_targetpos = 0;
			else if (_targetpos >= 0)
			{
				_targetpos = (this.TextLength - _targetpos - 1);
				if (this.Text.EndsWith("-"))
					_targetpos -= 1;
				_str = this.Text;
				while (_str.EndsWith("0"))
				{
					_targetpos -= 1;
					_str = _str.Substring(0, _str.Length - 1);
				}
			}
			_str = "0";
			try
			{
				// User may enter input number for regional settings different to application. such as English keypad is in Persian.
				if (this.Text.Contains(".") && DecimalSeparator != ".")
					this.Text = this.Text.Replace(".", DecimalSeparator);
				// A lone "-" is kept as it is so the user can go on typing digits after it.
				if (this.Text.StartsWith("-"))
				{
					if (this.Text.Trim() != "-")
					{
						decimal _val = decimal.Parse(this.Text, System.Globalization.NumberStyles.Number);

						_str = _val.ToString("N" + _targetpos);
						// When the culture's format puts the minus at the end, it is moved to the
						// front while the box has focus.
						if (_str.EndsWith("-") && this.Focused)
							_str = "-" + _str.Substring(0, _str.Length - 1);
					}
					else
					{
						_str = this.Text;
					}
				}
				else
				{
					decimal _val = decimal.Parse("0" + this.Text, System.Globalization.NumberStyles.Number);

					_str = _val.ToString("N" + _targetpos);
				}
			}
			catch (Exception ex)
			{
				// Text that fails to parse gets a message naming the control and is reset to "0".
				AzMsgBox.Show("شماره " + this.Text + " قابل شناسايي نيست!", this.Name);
				_str = "0";
			}
			// With AllowThousands off, the group separators "N" adds are removed again.
			if (!_AllowThousands)
				_str = _str.Replace(System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberGroupSeparator, "");
			// The caret is moved by the change in length, so typing 4 after "123" to make "1,234"
			// moves it one place further.
			if ((this.Text ?? "") != (_str ?? ""))
			{
				_targetpos = this.Text.Length;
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
		#endregion
		#region whenInit
		/// <summary>
		/// Handlers are wired before base.Text is set, so the initial "0" goes through TextChanged.
		/// Negative input is off and grouping is on by default.
		/// </summary>
		public AccNumber()
		{
			this.GotFocus += AccNumber_GotFocus;
			this.LostFocus += AccNumber_LostFocus;
			this.TextChanged += AccNumber_TextChanged;
			this.KeyPress += AccNumber_KeyPress;
			this.KeyDown += AccNumber_KeyDown;
			this.Validating += AccNumber_Validating;
			_AllowThousands = true;
			_AllowNegative = false;
			DecimalSeparator = "";
			BypassKey = false;
			_ChangingTextAlign = false;
			base.Text = "0";
		}
		#endregion
		#region KeyMapping
		/// <summary>
		/// Set by KeyDown to e.Handled; KeyPress then swallows the character, because marking
		/// KeyDown handled does not stop the KeyPress that follows.
		/// </summary>
		private bool BypassKey;
		private void AccNumber_KeyPress(object sender, KeyPressEventArgs e)
		{
			if (BypassKey == true)
			{
				BypassKey = false;
				e.Handled = true;
			}
		}
		private void AccNumber_KeyDown(System.Object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Digits without modifiers, keypad digits, separators, editing and arrow keys pass
			// through; P opens the calculator instead of typing.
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
					BypassKey = true;
				}
				else
				{
					e.Handled = false;
					BypassKey = false;
				}

			}
			else
			{
				// Minus keys when AllowNegative is on, and Ctrl+V, Ctrl+C and Ctrl+X, pass
				// through; every other key is swallowed.
				if ((e.KeyCode == Keys.Subtract | e.KeyCode == Keys.OemMinus) & _AllowNegative == true |
				e.Modifiers == Keys.Control & (e.KeyCode == Keys.V | e.KeyCode == Keys.C | e.KeyCode == Keys.X))
				{ }
				else
				{
					e.Handled = true;
				}
				if (e.Handled)
				{
					int _SelectionStart;
					_SelectionStart = this.SelectionStart;
					// Swallowed keys act as shortcuts: + multiplies by 1000 and * by 100, while
					// minus (reached only with AllowNegative off) divides by 1000 and / by 100.
					// The caret offsets allow for the added zeros and one group separator.
					if (e.KeyCode == Keys.Add | e.KeyCode == Keys.Oemplus)
					{
						if (this.Text.Length <= this.MaxLength - 3)
						{
							// E.g. Value 25 becomes 25000, which TextChanged shows as "25,000"
							// when grouping is on and the culture groups with commas.
							Value = Value * 1000;
							_SelectionStart += 4;
						}
						else
						{
							Interaction.Beep();
						}
					}
					else if (e.KeyCode == Keys.Multiply || e.KeyCode == Keys.D8 && e.Modifiers == Keys.Shift)
					{
						if (this.Text.Length <= this.MaxLength - 2)
						{
							Value = Value * 100;
							_SelectionStart += 3;
						}
						else
						{
							Interaction.Beep();
						}
					}
					else if (e.KeyCode == Keys.Subtract | e.KeyCode == Keys.OemMinus)
					{
						Value = Value / 1000;
						_SelectionStart -= 4;
						if (_SelectionStart < 0)
							_SelectionStart = 0;
					}
					else if (e.KeyCode == Keys.OemQuestion)
					{
						Value = Value / 100;
						_SelectionStart -= 3;
						if (_SelectionStart < 0)
							_SelectionStart = 0;
					}
					// The caret target is clamped to the text length before it is applied.
					if (_SelectionStart > this.Text.Length)
						_SelectionStart = this.Text.Length;

					if (this.Focused)
						if (this.SelectionStart != _SelectionStart)
							if (_SelectionStart >= 0)
								this.SelectionStart = _SelectionStart;
				}
			}

			BypassKey = e.Handled;
		}
		#endregion
		#region whengotlostfocus
		/// <summary>
		/// Set while a focus handler changes alignment, so the handlers do not run again inside one
		/// another; ChangingTextAlign exposes it read-only.
		/// </summary>
		private bool _ChangingTextAlign;
		private void AccNumber_GotFocus(object sender, System.EventArgs e)
		{
			if (!_ChangingTextAlign)
			{
				_ChangingTextAlign = true;
				this.SuspendLayout();
				// When focused, the text is right-aligned and fully selected; LostFocus sets it
				// back to left alignment.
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

			// A missing process is created, and an exited one is closed, disposed and replaced. A
			// running one is brought forward and sent the current text as keystrokes instead of
			// being started again.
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
			// A failure to activate the new window is ignored; if the text parses as a number,
			// that number is typed into the calculator.
			try
			{
				//Attempts to bring the process to the foreground.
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
		/// Runs the full formatter even for text containing a decimal separator.
		/// </summary>
		private void AccNumber_Validating(object sender, System.ComponentModel.CancelEventArgs e)
		{
			AccNumber_TextChanged(null, null);
		}
	}


}
