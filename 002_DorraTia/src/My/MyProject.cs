namespace DorraTia.My
{
	/// <summary>
	/// The parts of Visual Basic's My namespace that this library uses.
	/// </summary>
	internal static class MyProject
	{
		private static Microsoft.VisualBasic.Devices.Computer _Computer;

		internal static Microsoft.VisualBasic.Devices.Computer Computer {
			get { return _Computer ?? (_Computer = new Microsoft.VisualBasic.Devices.Computer()); }
		}
	}

	internal static class MySettingsProperty
	{
		internal static MySettings Settings {
			get { return MySettings.Default; }
		}
	}
}
