// Stand-in for Xamarin.Android's Android.Runtime.JNINativeWrapper: wraps an n_… callback for Java.
using System;

namespace Android.Runtime
{
	public static class JNINativeWrapper
	{
		// Xamarin wraps the callback to marshal exceptions back to Java; in-process the callback
		// itself is enough.
		public static Delegate CreateDelegate(Delegate dlg)
		{
			if (dlg == null)
				throw new ArgumentNullException(nameof(dlg));
			return dlg;
		}
	}
}
