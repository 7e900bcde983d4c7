/*
 * Converts text held as single high-range characters into Arabic-script Unicode text, turning the
 * right-to-left parts back to front while keeping left-to-right runs such as digits and Latin text
 * in their own order. Each of the three static methods walks the input once. Its switch maps each
 * character to an output string q3 and a direction class Code. A shared assembly step then places
 * q3 into the result using running state. Dos2Win2 uses the Dos2Win table but appends U+200C to
 * the output of many codes, and Dos2Win3 matches a different set of input characters. No state is
 * kept between calls.
 */
using System;

namespace DorraTia
{
	/// <summary>
	///    <para>Summary description for Convert.</para>
	/// </summary>
	public class azConvert
	{
		#region Constructor

		/// <summary>
		/// Does nothing; every member is static, so no instance is needed to convert text.
		/// </summary>
		public azConvert()
		{
		}

		#endregion

		#region Char Functions

		/// <summary>
		/// Builds the result by prepending each right-to-left piece to Wout, so their order ends up
		/// reversed. Left-to-right runs build up in q2 and are placed as a block when a
		/// right-to-left piece arrives or when the input ends.
		/// </summary>
		public static string Dos2Win(string Name)
		{
			// A null input comes back as null. An empty string skips the loop and returns "" from
			// the final concatenation.
			if (Name == null)
				return Name;
			else
			{
				int i; //For Next 
				// Mode records what came before the current character: 0 after a space outside a
				// left-to-right run, 1 after a right-to-left piece, 2 inside a left-to-right run,
				// and 3 after a space that directly follows such a run.
				int Mode = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				// Code is the class of the current character: 0 for a space, 1 for a right-to-left
				// piece, 2 for a left-to-right piece. It starts at 0.
				int Code = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				// Wout is the finished output, built by prepending. q1 holds spaces not yet
				// placed, q2 holds the current left-to-right run in input order, and q3 is the
				// mapped text of the current character.
				string Wout = "";
				string q1 = "";
				string q2 = "";
				string q3 = "";
				char[] cr = Name.ToCharArray();
				Wout = "";
				q1 = "";
				q2 = "";
				q3 = "";
				for (i = 0; i < cr.Length; i++)
				{
					// Only q3 is cleared here. Code is not, so a character whose case leaves Code
					// alone keeps the previous character's class.
					q3 = "";
					switch (cr[i])
					{
						//Char class: Space 
						case ' ':
							q3 = " ";
							Code = 0;
							break;
						case '/':
							q3 = "/";
							Code = 1;
							break;
						// Codes 0x80 to 0x89 become ASCII digits with class 2, so a number joins a
						// left-to-right run and keeps its digit order.
						case '\x0080':
							q3 = "0";
							Code = 2; // تنها
							break;
						case '\x0081':
							q3 = "1";
							Code = 2; // تنها
							break;
						case '\x0082':
							q3 = "2";
							Code = 2; // تنها
							break;
						case '\x0083':
							q3 = "3";
							Code = 2; // تنها
							break;
						case '\x0084':
							q3 = "4";
							Code = 2; // تنها
							break;
						case '\x0085':
							q3 = "5";
							Code = 2; // تنها
							break;
						case '\x0086':
							q3 = "6";
							Code = 2; // تنها
							break;
						case '\x0087':
							q3 = "7";
							Code = 2; // تنها
							break;
						case '\x0088':
							q3 = "8";
							Code = 2; // تنها
							break;
						case '\x0089':
							q3 = "9";
							Code = 2; // تنها
							break;
						// Punctuation, letters and '/' take class 1, so each is prepended on its
						// own and the sequence is reversed.
						case '\x008A':
							q3 = "،";
							Code = 1;
							break;
						case '\x008B':
							q3 = "ـ";
							Code = 1;
							break;
						case '\x008C':
							q3 = "؟";
							Code = 1;
							break;
						case '\x008D':
							q3 = "آ";
							Code = 1;
							break;
						case '\x008E':
							q3 = "ئ";
							Code = 1;
							break;
						case '\x008F':
							q3 = "ء";
							Code = 1;
							break;
						case '\x0090':
							q3 = "ا";
							Code = 1;
							break;
						case '\x0091':
							q3 = "ا";
							Code = 1;
							break;
						// Several letters are reached from two or more codes. Here every code of a
						// letter yields the same character.
						case '\x0092':
							q3 = "ب";
							Code = 1;
							break;
						case '\x0093':
							q3 = "ب";
							Code = 1;
							break;
						case '\x0094':
							q3 = "پ";
							Code = 1;
							break;
						case '\x0095':
							q3 = "پ";
							Code = 1;
							break;
						case '\x0096':
							q3 = "ت";
							Code = 1;
							break;
						case '\x0097':
							q3 = "ت";
							Code = 1;
							break;
						case '\x0098':
							q3 = "ث";
							Code = 1;
							break;
						case '\x0099':
							q3 = "ث";
							Code = 1;
							break;
						case '\x009A':
							q3 = "ج";
							Code = 1;
							break;
						case '\x009B':
							q3 = "ج";
							Code = 1;
							break;
						case '\x009C':
							q3 = "چ";
							Code = 1;
							break;
						case '\x009D':
							q3 = "چ";
							Code = 1;
							break;
						case '\x009E':
							q3 = "ح";
							Code = 1;
							break;
						case '\x009F':
							q3 = "ح";
							Code = 1;
							break;
						case '\x00A0':
							q3 = "خ";
							Code = 1;
							break;
						case '¡':
							q3 = "خ";
							Code = 1;
							break;
						case '¢':
							q3 = "د";
							Code = 1;
							break;
						case '£':
							q3 = "ذ";
							Code = 1;
							break;
						case '¤':
							q3 = "ر";
							Code = 1;
							break;
						case '¥':
							q3 = "ز";
							Code = 1;
							break;
						case '¦':
							q3 = "ژ";
							Code = 1;
							break;
						case '§':
							q3 = "س";
							Code = 1;
							break;
						case '¨':
							q3 = "س";
							Code = 1;
							break;
						case '©':
							q3 = "ش";
							Code = 1;
							break;
						case 'ª':
							q3 = "ش";
							Code = 1;
							break;
						case '«':
							q3 = "ص";
							Code = 1;
							break;
						case '¬':
							q3 = "ص";
							Code = 1;
							break;
						case '\x00AD':
							q3 = "ض";
							Code = 1;
							break;
						case '®':
							q3 = "ض";
							Code = 1;
							break;
						case '¯':
							q3 = "ط";
							Code = 1;
							break;
						case 'à':
							q3 = "ظ";
							Code = 1;
							break;
						case 'á':
							q3 = "ع";
							Code = 1;
							break;
						case 'â':
							q3 = "ع";
							Code = 1;
							break;
						case 'ã':
							q3 = "ع";
							Code = 1;
							break;
						case 'ä':
							q3 = "ع";
							Code = 1;
							break;
						case 'å':
							q3 = "غ";
							Code = 1;
							break;
						case 'æ':
							q3 = "غ";
							Code = 1;
							break;
						case 'ç':
							q3 = "غ";
							Code = 1;
							break;
						case 'è':
							q3 = "غ";
							Code = 1;
							break;
						case 'é':
							q3 = "ف";
							Code = 1;
							break;
						case 'ê':
							q3 = "ف";
							Code = 1;
							break;
						case 'ë':
							q3 = "ق";
							Code = 1;
							break;
						case 'ì':
							q3 = "ق";
							Code = 1;
							break;
						case 'í':
							q3 = "ک";
							Code = 1;
							break;
						case 'î':
							q3 = "ک";
							Code = 1;
							break;
						case 'ï':
							q3 = "گ";
							Code = 1;
							break;
						case 'ð':
							q3 = "گ";
							Code = 1;
							break;
						case 'ñ':
							q3 = "ل";
							Code = 1;
							break;
						case 'ó':
							q3 = "ل";
							Code = 1;
							break;
						// A two-character result is prepended as one unit, so its inner order is
						// kept.
						case 'ò':
							q3 = "لا";
							Code = 1;
							break;
						case 'ô':
							q3 = "م";
							Code = 1;
							break;
						case 'õ':
							q3 = "م";
							Code = 1;
							break;
						case 'ö':
							q3 = "ن";
							Code = 1;
							break;
						case '÷':
							q3 = "ن";
							Code = 1;
							break;
						case 'ø':
							q3 = "و";
							Code = 1;
							break;
						case 'ù':
							q3 = "ه";
							Code = 1;
							break;
						case 'ú':
							q3 = "ه";
							Code = 1;
							break;
						case 'û':
							q3 = "ه";
							Code = 1;
							break;
						case 'ü':
							q3 = "ی";
							Code = 1;
							break;
						case 'ý':
							q3 = "ی";
							Code = 1;
							break;
						case 'þ':
							q3 = "ي";
							Code = 1;
							break;
						default:
							// Any character not listed passes through unchanged, mostly as class
							// 2.
							q3 = cr[i].ToString();
							// A parenthesis whose neighbour two places away is above 127 is
							// mirrored, because the surrounding text gets reversed. The bounds
							// checks keep i+2 and i-2 inside the array. In these two branches Code
							// is not set, so the parenthesis takes the class of the character
							// before it. Trace for "(\x00A4\x00A5)": '(' becomes ')' with the
							// starting class 0 and is held in q1. Then ر gives "ر)", ز gives
							// "زر)", and ')' becomes '(' with class 1, giving "(زر)".
							if (q3 == "(" && i < cr.Length - 2 && cr[i+2] >127) q3 = ")"; //Exceptation case
							else if (q3 == ")" && i>=2 && cr[i-2]>127) q3 = "("; //Exceptation case
							else Code = 2;
							break;
					}
					// Places q3 according to Code and Mode. The buffers change only here.
					switch (Code)
					{
						// A space is only held in q1. Moving to Mode 3 right after a run lets one
						// space stay inside that run if more left-to-right text follows.
						case 0:
							q1  += q3;
							if (Mode != 2) Mode = 0;
							else Mode = 3;
							break;
						// The right-to-left piece goes in front of any held run and spaces, and
						// all of them are prepended to Wout together. Example: "\x00A4\x00A5"
						// gives Wout "ر" and then "زر".
						case 1:
							if (Mode == 2) Wout = q3 + q2 + q1 + Wout;
							else Wout = q3 + q1 + q2 + Wout;
							Mode = 1;
							q2 = "";
							q1 = "";
							break;
						// In Modes 2 and 3 the character extends the run, along with any held
						// space, so "ab cd" stays whole. Otherwise the held spaces are prepended
						// to Wout first and a run is started in q2.
						case 2:
							if (Mode == 2 || Mode == 3)
								q2 = q2 + q1 + q3;
							else
							{
								Wout = q1 + Wout;
								q2 += q3;
							}
							Mode = 2;
							q1 = "";
							break;
					}
				}
				// Any unplaced run and spaces go in front of Wout. Trace for "\x0081\x0082
				// \x00A4": q2 becomes "12" (Mode 2), then q1 becomes " " (Mode 3), then ر makes
				// Wout "ر 12". The method returns "ر 12".
				return q2 + q1 + Wout;
			} 
		}//Func

		/// <summary>
		/// Same scan and assembly as Dos2Win. The table differs only in the U+200C appended to some
		/// letters.
		/// </summary>
		public static string Dos2Win2(string Name)
		{
			if (Name == null)
				return Name;
			else
			{
				int i; //For Next 
				int Mode = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				int Code = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				string Wout = "";
				string q1 = "";
				string q2 = "";
				string q3 = "";
				char[] cr = Name.ToCharArray();
				Wout = "";
				q1 = "";
				q2 = "";
				q3 = "";
				for (i = 0; i < cr.Length; i++)
				{
					q3 = "";
					switch (cr[i])
					{
						//Char class: Space 

						case ' ':
							q3 = " ";
							Code = 0;
							break;
						case '/':
							q3 = "/";
							Code = 1;
							break;
						case '\x0080':
							q3 = "0";
							Code = 2; // تنها
							break;
						case '\x0081':
							q3 = "1";
							Code = 2; // تنها
							break;
						case '\x0082':
							q3 = "2";
							Code = 2; // تنها
							break;
						case '\x0083':
							q3 = "3";
							Code = 2; // تنها
							break;
						case '\x0084':
							q3 = "4";
							Code = 2; // تنها
							break;
						case '\x0085':
							q3 = "5";
							Code = 2; // تنها
							break;
						case '\x0086':
							q3 = "6";
							Code = 2; // تنها
							break;
						case '\x0087':
							q3 = "7";
							Code = 2; // تنها
							break;
						case '\x0088':
							q3 = "8";
							Code = 2; // تنها
							break;
						case '\x0089':
							q3 = "9";
							Code = 2; // تنها
							break;
						case '\x008A':
							q3 = "،";
							Code = 1;
							break;
						case '\x008B':
							q3 = "ـ";
							Code = 1;
							break;
						case '\x008C':
							q3 = "؟";
							Code = 1;
							break;
						case '\x008D':
							q3 = "آ";
							Code = 1;
							break;
						case '\x008E':
							q3 = "ئ";
							Code = 1;
							break;
						case '\x008F':
							q3 = "ء";
							Code = 1;
							break;
						case '\x0090':
							q3 = "ا";
							Code = 1;
							break;
						case '\x0091':
							q3 = "ا";
							Code = 1;
							break;
						case '\x0092':
							// U+200C (zero-width non-joiner) follows the letter inside q3, so the
							// letter does not join the character after it in the output. The other
							// code for the same letter gives the bare letter.
							q3 = "ب\u200C";
							Code = 1;
							break;
						case '\x0093':
							q3 = "ب";
							Code = 1;
							break;
						case '\x0094':
							q3 = "پ\u200C";
							Code = 1;
							break;
						case '\x0095':
							q3 = "پ";
							Code = 1;
							break;
						case '\x0096':
							q3 = "ت\u200C";
							Code = 1;
							break;
						case '\x0097':
							q3 = "ت";
							Code = 1;
							break;
						case '\x0098':
							q3 = "ث\u200C";
							Code = 1;
							break;
						case '\x0099':
							q3 = "ث";
							Code = 1;
							break;
						case '\x009A':
							q3 = "ج\u200C";
							Code = 1;
							break;
						case '\x009B':
							q3 = "ج";
							Code = 1;
							break;
						case '\x009C':
							q3 = "چ\u200C";
							Code = 1;
							break;
						case '\x009D':
							q3 = "چ";
							Code = 1;
							break;
						case '\x009E':
							q3 = "ح\u200C";
							Code = 1;
							break;
						case '\x009F':
							q3 = "ح";
							Code = 1;
							break;
						case '\x00A0':
							q3 = "خ\u200C";
							Code = 1;
							break;
						case '¡':
							q3 = "خ";
							Code = 1;
							break;
						case '¢':
							q3 = "د";
							Code = 1;
							break;
						case '£':
							q3 = "ذ";
							Code = 1;
							break;
						case '¤':
							q3 = "ر";
							Code = 1;
							break;
						case '¥':
							q3 = "ز";
							Code = 1;
							break;
						case '¦':
							q3 = "ژ";
							Code = 1;
							break;
						case '§':
							q3 = "س\u200C";
							Code = 1;
							break;
						case '¨':
							q3 = "س";
							Code = 1;
							break;
						case '©':
							q3 = "ش\u200C";
							Code = 1;
							break;
						case 'ª':
							q3 = "ش";
							Code = 1;
							break;
						case '«':
							q3 = "ص\u200C";
							Code = 1;
							break;
						case '¬':
							q3 = "ص";
							Code = 1;
							break;
						case '\x00AD':
							q3 = "ض\u200C";
							Code = 1;
							break;
						case '®':
							q3 = "ض";
							Code = 1;
							break;
						case '¯':
							q3 = "ط";
							Code = 1;
							break;
						case 'à':
							q3 = "ظ";
							Code = 1;
							break;
						case 'á':
							q3 = "ع\u200C";
							Code = 1;
							break;
						case 'â':
							q3 = "ع\u200C";
							Code = 1;
							break;
						case 'ã':
							q3 = "ع";
							Code = 1;
							break;
						case 'ä':
							q3 = "ع";
							Code = 1;
							break;
						case 'å':
							q3 = "غ\u200C";
							Code = 1;
							break;
						case 'æ':
							q3 = "غ\u200C";
							Code = 1;
							break;
						case 'ç':
							q3 = "غ";
							Code = 1;
							break;
						case 'è':
							q3 = "غ";
							Code = 1;
							break;
						case 'é':
							q3 = "ف\u200C";
							Code = 1;
							break;
						case 'ê':
							q3 = "ف";
							Code = 1;
							break;
						case 'ë':
							q3 = "ق\u200C";
							Code = 1;
							break;
						case 'ì':
							q3 = "ق";
							Code = 1;
							break;
						case 'í':
							// This code gives U+0643 followed by U+200C, while 'î' gives U+06A9.
							// The two outputs are different letters, not just a joining variant.
							q3 = "ك\u200C";
							Code = 1;
							break;
						case 'î':
							q3 = "ک";
							Code = 1;
							break;
						case 'ï':
							q3 = "گ\u200C";
							Code = 1;
							break;
						case 'ð':
							q3 = "گ";
							Code = 1;
							break;
						case 'ñ':
							q3 = "ل\u200C";
							Code = 1;
							break;
						case 'ó':
							q3 = "ل";
							Code = 1;
							break;
						case 'ò':
							q3 = "لا";
							Code = 1;
							break;
						case 'ô':
							q3 = "م\u200C";
							Code = 1;
							break;
						case 'õ':
							q3 = "م";
							Code = 1;
							break;
						case 'ö':
							q3 = "ن\u200C";
							Code = 1;
							break;
						case ('÷'):
							q3 = "ن";
							Code = 1;
							break;
						case 'ø':
							q3 = "و";
							Code = 1;
							break;
						case 'ù':
							q3 = "ه\u200C";
							Code = 1;
							break;
						case 'ú':
							q3 = "ه";
							Code = 1;
							break;
						case 'û':
							q3 = "ه";
							Code = 1;
							break;
						case 'ü':
							q3 = "ی";
							Code = 1;
							break;
						case 'ý':
							q3 = "ی";
							Code = 1;
							break;
						case 'þ':
							q3 = "ي";
							Code = 1;
							break;
						default:
							q3 = cr[i].ToString();
							// Same parenthesis mirroring as Dos2Win, including the inherited Code.
							if (q3 == "(" && i < cr.Length - 2 && cr[i+2] >127) q3 = ")"; //Exceptation case
							else if (q3 == ")" && i >= 2 && cr[i-2]>127) q3 = "("; //Exceptation case
							else Code = 2;
							break;
					}
					// Identical to the assembly in Dos2Win. Changes here should be kept in step
					// with the other two methods.
					switch (Code)
					{
						case 0:
							q1  += q3;
							if (Mode != 2) Mode = 0;
							else Mode = 3;
							break;
						case 1:
							if (Mode == 2) Wout = q3 + q2 + q1 + Wout;
							else Wout = q3 + q1 + q2 + Wout;
							Mode = 1;
							q2 = "";
							q1 = "";
							break;
						case 2:
							if (Mode == 2 || Mode == 3)
								q2 = q2 + q1 + q3;
							else
							{
								Wout = q1 + Wout;
								q2 += q3;
							}
							Mode = 2;
							q1 = "";
							break;
					}
				}
				// Any held run and spaces end up in front of the reversed text, as in Dos2Win.
				return q2 + q1 + Wout;
			}
		}//Func

		/// <summary>
		/// Uses the same scan and assembly with another table. Its keys include Latin-1 characters,
		/// Arabic-block code points and symbols such as '■' and '\x2261'. The code point of an
		/// input character often differs from the letter it produces, so the letter in a key's name
		/// says nothing about its output.
		/// </summary>
		public static string Dos2Win3(string Name)
		{
			if (Name == null)
				return Name;
			else
			{
				int i; //For Next 
				int Mode = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				int Code = 0; // بودن T بودن تنها S راست چین RL چپ چین LR
				string Wout = "";
				string q1 = "";
				string q2 = "";
				string q3 = "";
				char[] cr = Name.ToCharArray();
				Wout = "";
				q1 = "";
				q2 = "";
				q3 = "";
				for (i = 0; i < cr.Length; i++)
				{
					q3 = "";
					switch (cr[i])
					{
						// These three map to an empty string but still have class 1. They add no
						// text, yet they flush held spaces and any run into Wout and end the run.
						case 'â':
						case 'é':
						case 'ï':
							q3 = "";
							Code = 1;
							break;

						//Char class: Space 

						case ' ':
							q3 = " ";
							Code = 0;
							break;
						case '/':
							q3 = "/";
							Code = 1;
							break;
						case '\x0080':
							q3 = "0";
							Code = 2; // تنها
							break;
						case '\x0081':
							q3 = "1";
							Code = 2; // تنها
							break;
						case '\x0082':
							q3 = "2";
							Code = 2; // تنها
							break;
						case '\x0083':
							q3 = "3";
							Code = 2; // تنها
							break;
						case '\x0084':
							q3 = "4";
							Code = 2; // تنها
							break;
						case '\x0085':
							q3 = "5";
							Code = 2; // تنها
							break;
						case '\x0086':
							q3 = "6";
							Code = 2; // تنها
							break;
						case '\x0087':
							q3 = "7";
							Code = 2; // تنها
							break;
						case '\x0088':
							q3 = "8";
							Code = 2; // تنها
							break;
						case '\x0089':
							q3 = "9";
							Code = 2; // تنها
							break;
						case '\x008A':
							q3 = "،";
							Code = 1;
							break;
						case '\x008B':
							q3 = "ـ";
							Code = 1;
							break;
						case '\x008C':
							q3 = "؟";
							Code = 1;
							break;
						// 'ë' takes the place of 0x8D from the other tables. 0x8D, 0x91 and 0x92
						// have no case here, so they fall to the default and pass through
						// unchanged as class 2.
						case 'ë':
							q3 = "آ";
							Code = 1;
							break;
						case '\x008E':
							q3 = "ئ";
							Code = 1;
							break;
						case '\x008F':
							q3 = "ء";
							Code = 1;
							break;
						case '\x0090':
							q3 = "ا";
							Code = 1;
							break;
						// Arabic-block input code points are keys here. Each produces a different
						// letter from itself, so \x0651 yields ا.
						case '\x0651':
							q3 = "ا";
							Code = 1;
							break;
						case '\x0652':
							q3 = "ب\u200C";
							Code = 1;
							break;
						case '\x0093':
						case 'ô':
							q3 = "ب";
							Code = 1;
							break;
						case '\x0640':
							q3 = "پ";
							Code = 1;
							break;
						case 'ù':
						case 'û':
							q3 = "ت";
							Code = 1;
							break;
						case '\x0621':
							q3 = "ث\u200C";
							Code = 1;
							break;
						case '\x0622':
							q3 = "ث";
							Code = 1;
							break;
						case '\x0623':
							q3 = "ج\u200C";
							Code = 1;
							break;
						case '\x0624':
							q3 = "ج";
							Code = 1;
							break;
						case '\x0625':
							q3 = "چ";
							Code = 1;
							break;
						case '\x0626':
							q3 = "ح\u200C";
							Code = 1;
							break;
						case '\x0627':
							q3 = "ح";
							Code = 1;
							break;
						case '\x0628':
							q3 = "خ\u200C";
							Code = 1;
							break;
						case '\x0629':
							q3 = "خ";
							Code = 1;
							break;
						case '\x062A':
							q3 = "د";
							Code = 1;
							break;
						case '\x062B':
							q3 = "ذ";
							Code = 1;
							break;
						case '\x062C':
							q3 = "ر";
							Code = 1;
							break;
						case '\x062D':
							q3 = "ز";
							Code = 1;
							break;
						case '\x062E':
							q3 = "ژ";
							Code = 1;
							break;
						case '\x062F':
							q3 = "س\u200C";
							Code = 1;
							break;
						case '\x0630':
							q3 = "س";
							Code = 1;
							break;
						case '\x0631':
							q3 = "ش\u200C";
							Code = 1;
							break;
						case '\x0632':
							q3 = "ش";
							Code = 1;
							break;
						case '\x0633':
							q3 = "ص\u200C";
							Code = 1;
							break;
						case '\x0634':
							q3 = "ص";
							Code = 1;
							break;
						case '«':
						case '®':
							q3 = "ض";
							Code = 1;
							break;
						case '»':
							q3 = "ط";
							Code = 1;
							break;
						// Symbols outside the Arabic block, such as this one and \x2261, \x2248,
						// \x2219, \x221A and \x207F, are letter codes in this table.
						case '\x2593':
							q3 = "ظ";
							Code = 1;
							break;
						case '\x0637':
							q3 = "ع\u200C";
							Code = 1;
							break;
						case '\x0638':
						case '\x0639':
						case '\x063A':
							q3 = "ع";
							Code = 1;
							break;
						case '\x0642':
							q3 = "غ\u200C";
							Code = 1;
							break;
						case '\x0643':
							q3 = "غ";
							Code = 1;
							break;
						case '\x0644':
							q3 = "ف\u200C";
							Code = 1;
							break;
						case '\x0645':
							q3 = "ف";
							Code = 1;
							break;
						case '\x0646':
							q3 = "ق\u200C";
							Code = 1;
							break;
						case '\x0647':
							q3 = "ق";
							Code = 1;
							break;
						case '\x0648':
						case '\x0649':
							q3 = "ک";
							Code = 1;
							break;
						case '\x064A':
							q3 = "ك\u200C";
							Code = 1;
							break;
						case '\x2261':
							q3 = "گ";
							Code = 1;
							break;
						case '\x064B':
							// The trailing space belongs to q3, so it is prepended with the letter
							// as part of one right-to-left unit and does not go through the
							// class-0 space handling.
							q3 = "ل ";
							Code = 1;
							break;
						case '\x064C':
							q3 = "لا";
							Code = 1;
							break;
						case '\x064D':
							q3 = "ل";
							Code = 1;
							break;
						case '\x064E':
							q3 = "م\u200C";
							Code = 1;
							break;
						case '\x064F':
							q3 = "م";
							Code = 1;
							break;
						case '\x0650':
						case '\x2248':
							q3 = "ن";
							Code = 1;
							break;
						case '°':
							q3 = "و";
							Code = 1;
							break;
						case '·':
						case 'ø':
						case 'ú':
						case '\x2219':
						case '\x221A':
							q3 = "ه";
							Code = 1;
							break;
						// All four codes give ی followed by U+200C. No code here yields a bare ی.
						case '²':
						case 'ü':
						case 'ý':
						case '\x207F':
							q3 = "ی\u200C";
							Code = 1;
							break;
						case ('■'):
							q3 = "ي";
							Code = 1;
							break;
						// Unlisted characters pass through unchanged. Because many keys sit above
						// 127, the mirroring test below also fires beside them.
						default:
							q3 = cr[i].ToString();
							if (q3 == "(" && i < cr.Length - 2 && cr[i+2] > 127) q3 = ")"; //Exceptation case
							else if (q3 == ")" && i >= 2 && cr[i-2] > 127) q3 = "("; //Exceptation case
							else Code = 2;
							break;
					}
					// The same assembly as the other two methods.
					switch (Code)
					{
						case 0:
							q1  += q3;
							if (Mode != 2) Mode = 0;
							else Mode = 3;
							break;
						case 1:
							if (Mode == 2) Wout = q3 + q2 + q1 + Wout;
							else Wout = q3 + q1 + q2 + Wout;
							Mode = 1;
							q2 = "";
							q1 = "";
							break;
						case 2:
							if (Mode == 2 || Mode == 3)
								q2 = q2 + q1 + q3;
							else
							{
								Wout = q1 + Wout;
								q2 += q3;
							}
							Mode = 2;
							q1 = "";
							break;
					}
				}
				// As in the other methods, any unplaced run and spaces go in front of Wout.
				return q2 + q1 + Wout;
			}
		}//Func

		#endregion
	} //Class
}
