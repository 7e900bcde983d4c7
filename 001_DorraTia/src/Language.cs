using System;
using System.Windows.Forms;

namespace DorraTia
{
	/// <summary>
	/// Input-language switching and one spelling for Persian text.
	/// </summary>
	public static class Language
	{
		public enum Keyboards
		{
			English,
			Persian
		}

		/// <summary>
		/// Setting it selects the installed input language of that culture; when none is
		/// installed the input language is left as it is.
		/// </summary>
		public static Keyboards Keyboard {
			get {
				return InputLanguage.CurrentInputLanguage?.Culture.TwoLetterISOLanguageName == "fa" ? Keyboards.Persian : Keyboards.English;
			}
			set {
				string lang = value == Keyboards.Persian ? "fa" : "en";
				foreach (InputLanguage il in InputLanguage.InstalledInputLanguages)
					if (il.Culture.TwoLetterISOLanguageName == lang)
					{
						InputLanguage.CurrentInputLanguage = il;
						return;
					}
			}
		}

		/// <summary>
		/// Arabic yeh, alef maksura and kaf become Persian yeh and keheh, so both spellings of a
		/// word are equal. Null stays null.
		/// </summary>
		public static string StandardText(string Text)
		{
			if (Text == null)
				return Text;
			return Text.Replace('\u064A', '\u06CC').Replace('\u0649', '\u06CC').Replace('\u0643', '\u06A9');
		}

		/// <summary>
		/// The text with every space removed.
		/// </summary>
		public static string RemoveSpace(string Text)
		{
			return Text?.Replace(" ", "");
		}

		/// <summary>
		/// Persian and Arabic-Indic digits become ASCII digits, so a number typed on a Persian
		/// keyboard parses.
		/// </summary>
		public static string ReversNumFromStandardText(string Text)
		{
			if (Text == null)
				return Text;
			char[] c = Text.ToCharArray();
			for (int i = 0; i < c.Length; i++)
				if (c[i] >= '\u06F0' && c[i] <= '\u06F9')
					c[i] = (char)('0' + c[i] - '\u06F0');
				else if (c[i] >= '\u0660' && c[i] <= '\u0669')
					c[i] = (char)('0' + c[i] - '\u0660');
			return new string(c);
		}
	}
}
