// Stand-in for Xamarin.Android's Android.OS.IInterface (android.os.IInterface).
using Android.Runtime;

namespace Android.OS
{
	public interface IInterface : IJavaObject
	{
		IBinder AsBinder();
	}
}
