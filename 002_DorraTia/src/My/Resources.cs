using System.Drawing;

namespace DorraTia.My.Resources
{
	/// <summary>
	/// The library's images. The original pictures are not in the tree, so each one is a blank
	/// (transparent) 16x16 placeholder under the name the code uses.
	/// </summary>
	internal static class Resources
	{
		private static Bitmap Blank()
		{
			return new Bitmap(16, 16);
		}

		internal static Bitmap Calendar_schedule {
			get { return Blank(); }
		}

		internal static Bitmap ClipboardCopy {
			get { return Blank(); }
		}

		internal static Bitmap DeleteHS {
			get { return Blank(); }
		}

		internal static Bitmap Home {
			get { return Blank(); }
		}

		internal static Bitmap IC_Cancel {
			get { return Blank(); }
		}

		internal static Bitmap IC_Ok {
			get { return Blank(); }
		}

		internal static Bitmap PrintHS {
			get { return Blank(); }
		}

		internal static Bitmap Refresh {
			get { return Blank(); }
		}

		internal static Bitmap TurnAhead {
			get { return Blank(); }
		}

		internal static Bitmap _Error {
			get { return Blank(); }
		}

		internal static Bitmap azLeft {
			get { return Blank(); }
		}

		internal static Bitmap bullet_arrow_down {
			get { return Blank(); }
		}

		internal static Bitmap bullet_arrow_up {
			get { return Blank(); }
		}

		internal static Bitmap control_stop_blue {
			get { return Blank(); }
		}
	}
}
