using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace DorraTia
{
	/// <summary>
	/// Masked text box for a Persian date typed as yy/MM/dd. A two-digit year below 70 is read
	/// as 14yy, any other as 13yy.
	/// </summary>
	public class AccDate : MaskedTextBox
	{
		private static readonly PersianCalendar pc = new PersianCalendar();

		public AccDate()
		{
			Mask = "00/00/00";
		}

		public AccDate(IContainer container) : this()
		{
			container?.Add(this);
		}

		/// <summary>
		/// The typed date; text that is not a whole valid date reads as today.
		/// </summary>
		[Browsable(false)]
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public PersianDate DateValue {
			get {
				string t = "";
				foreach (char c in Language.ReversNumFromStandardText(Text))
					if (c >= '0' && c <= '9')
						t += c;
				if (t.Length == 6)
				{
					int y = int.Parse(t.Substring(0, 2));
					int m = int.Parse(t.Substring(2, 2));
					int d = int.Parse(t.Substring(4, 2));
					y += y < 70 ? 1400 : 1300;
					if (m >= 1 && m <= 12 && d >= 1 && d <= pc.GetDaysInMonth(y, m))
						return new PersianDate(pc.ToDateTime(y, m, d, 0, 0, 0, 0));
				}
				return new PersianDate();
			}
			set {
				Text = value == null ? "" : value[true, true, true, ""].Substring(2);
			}
		}

		public void AddDay(int nDay = 1)
		{
			AddPart("D", nDay);
		}

		public void SubDay(int nDay = 1)
		{
			AddPart("D", -nDay);
		}

		public void AddMonth(int nMonth = 1)
		{
			AddPart("M", nMonth);
		}

		public void SubMonth(int nMonth = 1)
		{
			AddPart("M", -nMonth);
		}

		public void AddYear(int nYear = 1)
		{
			AddPart("M", 12 * nYear);
		}

		public void SubYear(int nYear = 1)
		{
			AddPart("M", -12 * nYear);
		}

		private void AddPart(string Part, int Count)
		{
			PersianDate p = DateValue;
			p.Add(Part, Count);
			DateValue = p;
		}
	}
}
