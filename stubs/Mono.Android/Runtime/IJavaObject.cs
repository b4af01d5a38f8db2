// Stand-in for Xamarin.Android's Android.Runtime.IJavaObject: a managed peer of a Java object.
using System;

namespace Android.Runtime
{
	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}
}
