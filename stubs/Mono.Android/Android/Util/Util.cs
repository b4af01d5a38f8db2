// Stand-in for Xamarin.Android's Android.Util: Log (into the device's log, AndroidHost.Logcat),
// TypedValue, ComplexUnitType, IAttributeSet and DisplayMetrics (from AndroidHost.Device).
using System;
using Android.Content.Res;
using Android.Runtime;
using AndroidHost;

namespace Android.Util
{
	public static class Log
	{
		/// <summary>
		/// Returns 0 here; Android's Log.i returns the number of bytes written.
		/// </summary>
		public static int Info(string tag, string msg)
		{
			Logcat.Write('I', tag, msg);
			return 0;
		}

		public static int Error(string tag, string msg)
		{
			Logcat.Write('E', tag, msg);
			return 0;
		}
	}

	public enum ComplexUnitType
	{
		Px = 0,
		Dip = 1,
		Sp = 2,
	}

	public static class TypedValue
	{
		public static float ApplyDimension(ComplexUnitType unit, float value, DisplayMetrics metrics)
		{
			switch (unit)
			{
				case ComplexUnitType.Dip: return value * metrics.Density;
				case ComplexUnitType.Sp: return value * metrics.ScaledDensity;
				default: return value;
			}
		}
	}

	[Register("android/util/AttributeSet", "", "")]
	public interface IAttributeSet : IJavaObject
	{
	}

	/// <summary>The screen: pixels of the current orientation, density, and dots per inch from the diagonal.</summary>
	[Register("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public class DisplayMetrics : Java.Lang.Object
	{
		/// <summary>
		/// Filled from the device here; Android's new DisplayMetrics() leaves every field zero
		/// until it is filled.
		/// </summary>
		public DisplayMetrics()
		{
			WidthPixels = Math.Min(Device.WidthPixels, Device.HeightPixels);
			HeightPixels = Math.Max(Device.WidthPixels, Device.HeightPixels);
			Density = ScaledDensity = Device.Density;
			Xdpi = Ydpi = (float)(Math.Sqrt((double)WidthPixels * WidthPixels + (double)HeightPixels * HeightPixels) / Device.ScreenInches);
			if (Device.WidthPixels > Device.HeightPixels)
				Turn(Orientation.Landscape);
		}

		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; }
		public float ScaledDensity { get; set; }
		public float Xdpi { get; set; }
		public float Ydpi { get; set; }

		internal void Turn(Orientation orientation)
		{
			int w = WidthPixels, h = HeightPixels;
			if ((orientation == Orientation.Landscape) == (w > h))
				return;
			WidthPixels = h;
			HeightPixels = w;
		}
	}
}
