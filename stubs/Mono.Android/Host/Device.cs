// Stand-in for the Android device itself: what the terminal is (android.os.Build), its screen
// and its folders. Set by the launcher (options) or from environment variables; read by
// Android.OS.Build, DisplayMetrics, Environment and the app's data folder.
using System;
using System.Globalization;
using System.IO;

namespace AndroidHost
{
	public static class Device
	{
		public static string Manufacturer = "unknown";
		public static string Model = "generic";
		public static string Display = "stand-in";
		public static string Brand = "generic";
		public static string Product = "generic";
		public static string Serial = "0123456789";

		/// <summary>Screen diagonal in inches.</summary>
		public static double ScreenInches = 4.0;

		/// <summary>Logical density (1 = 160 dpi, 1.5 = 240 dpi, ...).</summary>
		public static float Density = 1.5f;

		/// <summary>Screen size in pixels in the device's natural (portrait) position.</summary>
		public static int WidthPixels = 480;
		public static int HeightPixels = 800;

		/// <summary>The external storage folder (/sdcard).</summary>
		public static string StorageDirectory = Path.GetFullPath("sdcard");

		/// <summary>The app's data folder (/data/data/PACKAGE): shared_prefs and files live here.</summary>
		public static string DataDirectory = Path.GetFullPath("data");

		/// <summary>
		/// Takes the settings that are set among ANDROID_MANUFACTURER, ANDROID_MODEL, ANDROID_DISPLAY,
		/// ANDROID_SCREEN_INCHES, ANDROID_DENSITY, ANDROID_WIDTH_PX, ANDROID_HEIGHT_PX,
		/// ANDROID_STORAGE and ANDROID_DATA.
		/// </summary>
		public static void LoadFromEnvironment()
		{
			foreach (var name in new[] { "MANUFACTURER", "MODEL", "DISPLAY", "SCREEN_INCHES", "DENSITY", "WIDTH_PX", "HEIGHT_PX", "STORAGE", "DATA" })
			{
				string value = System.Environment.GetEnvironmentVariable("ANDROID_" + name);
				if (value != null)
					Set(name.ToLowerInvariant().Replace('_', '-'), value);
			}
		}

		/// <summary>Sets one setting by its launcher option name (manufacturer, model, display, screen-inches, density, width-px, height-px, storage, data).</summary>
		public static bool Set(string name, string value)
		{
			var c = CultureInfo.InvariantCulture;
			switch (name)
			{
				case "manufacturer": Manufacturer = value; break;
				case "model": Model = value; break;
				case "display": Display = value; break;
				case "screen-inches": ScreenInches = double.Parse(value, c); break;
				case "density": Density = float.Parse(value, c); break;
				case "width-px": WidthPixels = int.Parse(value, c); break;
				case "height-px": HeightPixels = int.Parse(value, c); break;
				case "storage": StorageDirectory = Path.GetFullPath(value); break;
				case "data": DataDirectory = Path.GetFullPath(value); break;
				default: return false;
			}
			return true;
		}
	}
}
