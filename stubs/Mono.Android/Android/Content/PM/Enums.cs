// Stand-in for Xamarin.Android's Android.Content.PM.ScreenOrientation and ConfigChanges.
using System;

namespace Android.Content.PM
{
	/// <summary>
	/// Android defines many more orientations than these three.
	/// </summary>
	public enum ScreenOrientation
	{
		Unspecified = -1,
		Landscape = 0,
		Portrait = 1,
	}

	[Flags]
	public enum ConfigChanges
	{
		Keyboard = 16,
		KeyboardHidden = 32,
		Orientation = 128,
		ScreenSize = 1024,
	}
}
