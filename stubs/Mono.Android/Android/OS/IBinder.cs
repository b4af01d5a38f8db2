// Stand-in for Xamarin.Android's Android.OS.IBinder (android.os.IBinder).
using Android.Runtime;

namespace Android.OS
{
	public interface IBinder : IJavaObject
	{
	}
}
