// Stand-in for Xamarin.Android's Java.Lang.ICharSequence (java.lang.CharSequence).
using Android.Runtime;

namespace Java.Lang
{
	public interface ICharSequence : IJavaObject
	{
	}
}
