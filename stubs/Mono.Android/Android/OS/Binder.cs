// Stand-in for Xamarin.Android's Android.OS.Binder (android.os.Binder).
using System;
using Android.Runtime;

namespace Android.OS
{
	[Register("android/os/Binder", DoNotGenerateAcw = true)]
	public class Binder : Java.Lang.Object, IBinder
	{
		/// <summary>
		/// Creates no Java binder object, unlike Xamarin.Android's Binder constructor.
		/// </summary>
		public Binder()
		{
		}

		protected Binder(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
