// Stand-in for Xamarin.Android's Android.Text.InputTypes and Android.Text.Method's
// PasswordTransformationMethod (a field that shows its text as dots).
using System;
using Android.Runtime;

namespace Android.Text
{
	[Flags]
	public enum InputTypes
	{
		ClassText = 1,
		TextVariationPassword = 128,
	}
}

namespace Android.Text.Method
{
	[Register("android/text/method/PasswordTransformationMethod", DoNotGenerateAcw = true)]
	public class PasswordTransformationMethod : Java.Lang.Object
	{
		public PasswordTransformationMethod()
		{
		}
	}
}
