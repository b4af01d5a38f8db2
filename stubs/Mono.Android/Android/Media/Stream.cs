// Stand-in for Xamarin.Android's Android.Media.Stream (the audio streams of AudioManager) and
// MediaScannerConnection (asking the media scanner to list a file; nothing is scanned here).
using Android.Content;
using Android.Runtime;

namespace Android.Media
{
	public enum Stream
	{
		Music = 3,
	}

	[Register("android/media/MediaScannerConnection", DoNotGenerateAcw = true)]
	public class MediaScannerConnection : Java.Lang.Object
	{
		MediaScannerConnection()
		{
		}

		[Register("android/media/MediaScannerConnection$OnScanCompletedListener", "", "")]
		public interface IOnScanCompletedListener : IJavaObject
		{
		}

		public static void ScanFile(Context context, string[] paths, string[] mimeTypes, IOnScanCompletedListener callback)
		{
		}
	}
}
