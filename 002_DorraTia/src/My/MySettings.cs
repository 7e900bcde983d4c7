/*
 * Four per-user display settings, two fonts and two colours, sit behind one shared instance. Each
 * property reads and writes the settings store under its own key string, so renaming a key loses
 * the stored value.
 */
using System.Configuration;
using System.Drawing;

namespace DorraTia.My
{
	/// <summary>
	/// User settings of the library, with their defaults.
	/// </summary>
	internal sealed partial class MySettings : ApplicationSettingsBase
	{
		/// <summary>
		/// Synchronized wraps the instance so that Default can be read and written from more than
		/// one thread.
		/// </summary>
		private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

		public static MySettings Default {
			get { return defaultInstance; }
		}

		/// <summary>
		/// Until the user saves a value, the default string is converted to a Font on first read.
		/// </summary>
		[UserScopedSetting()]
		[DefaultSettingValue("Tahoma, 9pt")]
		public Font MessageFont {
			get { return (Font)this["MessageFont"]; }
			set { this["MessageFont"] = value; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("Window")]
		public Color ListBackgroundColor {
			get { return (Color)this["ListBackgroundColor"]; }
			set { this["ListBackgroundColor"] = value; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("Tahoma, 8.25pt")]
		public Font ListBodyFont {
			get { return (Font)this["ListBodyFont"]; }
			set { this["ListBodyFont"] = value; }
		}

		[UserScopedSetting()]
		[DefaultSettingValue("WindowText")]
		public Color ListForeColor {
			get { return (Color)this["ListForeColor"]; }
			set { this["ListForeColor"] = value; }
		}
	}
}
