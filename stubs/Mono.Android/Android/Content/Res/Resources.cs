// Stand-in for Xamarin.Android's Android.Content.Res.Resources, Configuration and Orientation:
// the screen's metrics and orientation, taken from the device's settings (AndroidHost.Device).
using Android.Runtime;
using Android.Util;
using AndroidHost;

namespace Android.Content.Res
{
	public enum Orientation
	{
		Undefined = 0,
		Portrait = 1,
		Landscape = 2,
	}

	[Register("android/content/res/Resources", DoNotGenerateAcw = true)]
	public class Resources : Java.Lang.Object
	{
		internal Resources()
		{
			DisplayMetrics = new DisplayMetrics();
			Configuration = new Configuration { Orientation = Device.WidthPixels > Device.HeightPixels ? Orientation.Landscape : Orientation.Portrait };
		}

		public DisplayMetrics DisplayMetrics { get; }

		public Configuration Configuration { get; }
	}

	/// <summary>
	/// This Configuration holds only Orientation, while Android's also carries locale, screen size,
	/// density and more.
	/// </summary>
	[Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object
	{
		public Configuration()
		{
		}

		public Configuration(Configuration o)
		{
			Orientation = o.Orientation;
		}

		public Orientation Orientation { get; set; }
	}
}
