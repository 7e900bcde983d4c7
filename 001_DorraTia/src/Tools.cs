using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;

namespace DorraTia
{
	/// <summary>
	/// Small helpers shared by the programs.
	/// </summary>
	public static class Tools
	{
		/// <summary>
		/// True when every character is an ASCII digit (an empty text counts as true).
		/// </summary>
		public static bool AllIsDigit(string Text)
		{
			return Text != null && Text.All(c => c >= '0' && c <= '9');
		}

		/// <summary>
		/// As AllIsDigit, with '/' also allowed.
		/// </summary>
		public static bool AllIsDigitOrSlash(string Text)
		{
			return Text != null && Text.All(c => (c >= '0' && c <= '9') || c == '/');
		}

		public static Microsoft.VisualBasic.Devices.Computer Computer()
		{
			return new Microsoft.VisualBasic.Devices.Computer();
		}

		/// <summary>
		/// n "0" characters; none when n is not positive.
		/// </summary>
		public static string Zeros(int n)
		{
			return n > 0 ? new string('0', n) : "";
		}

		private static readonly string[] Ones = { "", "یک", "دو", "سه", "چهار", "پنج", "شش", "هفت", "هشت", "نه", "ده", "یازده", "دوازده", "سیزده", "چهارده", "پانزده", "شانزده", "هفده", "هجده", "نوزده" };
		private static readonly string[] Tens = { "", "", "بیست", "سی", "چهل", "پنجاه", "شصت", "هفتاد", "هشتاد", "نود" };
		private static readonly string[] Hundreds = { "", "صد", "دویست", "سیصد", "چهارصد", "پانصد", "ششصد", "هفتصد", "هشتصد", "نهصد" };
		private static readonly string[] Scales = { "", " هزار", " میلیون", " میلیارد" };

		/// <summary>
		/// The whole part of an amount in Persian words, groups joined by " و ":
		/// 1250000 gives "یک میلیون و دویست و پنجاه هزار", 0 gives "صفر".
		/// </summary>
		public static string Num2Alphabet(decimal Value)
		{
			Value = decimal.Truncate(Value);
			if (Value == 0)
				return "صفر";
			if (Value < 0)
				return "منفی " + Num2Alphabet(-Value);
			// From a thousand milliards on, the count of milliards is itself read out.
			if (Value >= 1000000000000m)
				return Num2Alphabet(decimal.Truncate(Value / 1000000000m)) + " میلیارد" + (Value % 1000000000m == 0 ? "" : " و " + Num2Alphabet(Value % 1000000000m));
			string s = "";
			for (int scale = 0; Value > 0; scale++)
			{
				int g = (int)(Value % 1000);
				Value = decimal.Truncate(Value / 1000);
				if (g == 0)
					continue;
				string w = string.Join(" و ", new[] { Hundreds[g / 100], g % 100 < 20 ? Ones[g % 100] : Tens[g % 100 / 10], g % 100 < 20 ? "" : Ones[g % 10] }.Where(p => p != ""));
				s = w + Scales[scale] + (s == "" ? "" : " و " + s);
			}
			return s;
		}

		/// <summary>
		/// The font as the invariant string of its converter, e.g. "Tahoma, 10pt, style=Bold".
		/// </summary>
		public static string Font2Str4Print(Font Font)
		{
			return TypeDescriptor.GetConverter(typeof(Font)).ConvertToInvariantString(Font);
		}
	}
}
