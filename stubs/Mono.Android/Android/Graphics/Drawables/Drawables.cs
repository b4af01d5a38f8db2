// Stand-in for Xamarin.Android's Android.Graphics.Drawables.Drawable and BitmapDrawable.
using Android.Runtime;

namespace Android.Graphics.Drawables
{
	[Register("android/graphics/drawable/Drawable", DoNotGenerateAcw = true)]
	public abstract class Drawable : Java.Lang.Object
	{
	}

	/// <summary>
	/// It only holds the bitmap; Android's also draws it.
	/// </summary>
	[Register("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public class BitmapDrawable : Drawable
	{
		public BitmapDrawable(Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }
	}
}
