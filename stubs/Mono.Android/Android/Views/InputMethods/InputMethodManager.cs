// Stand-in for Xamarin.Android's Android.Views.InputMethods.InputMethodManager (the soft keyboard).
using Android.Runtime;

namespace Android.Views.InputMethods
{
	[Register("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public sealed class InputMethodManager : Java.Lang.Object
	{
		InputMethodManager()
		{
		}
	}
}
