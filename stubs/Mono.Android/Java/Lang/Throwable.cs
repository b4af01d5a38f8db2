// Stand-in for Xamarin.Android's Java.Lang.Throwable and the Java exceptions the JNI bridge throws.
using System;
using Android.Runtime;
using JavaVm;

namespace Java.Lang
{
	[Register("java/lang/Throwable", DoNotGenerateAcw = true)]
	public class Throwable : System.Exception, IJavaObject
	{
		IntPtr handle;

		public Throwable(string message)
			: base(message)
		{
			// The Java object here is a plain java.lang.Object, not an instance of the Java
			// throwable class as in Xamarin.
			handle = Jvm.NewRef(new JavaObject { Peer = this });
		}

		public IntPtr Handle
		{
			get { return handle; }
		}

		public void Dispose()
		{
			Jvm.DeleteRef(handle);
			handle = IntPtr.Zero;
		}
	}

	[Register("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Throwable
	{
		public Exception(string message) : base(message) { }
	}

	[Register("java/lang/Error", DoNotGenerateAcw = true)]
	public class Error : Throwable
	{
		public Error(string message) : base(message) { }
	}

	[Register("java/lang/NoSuchMethodError", DoNotGenerateAcw = true)]
	public class NoSuchMethodError : Error
	{
		public NoSuchMethodError(string message) : base(message) { }
	}

	[Register("java/lang/ClassNotFoundException", DoNotGenerateAcw = true)]
	public class ClassNotFoundException : Exception
	{
		public ClassNotFoundException(string message) : base(message) { }
	}

	[Register("java/lang/NullPointerException", DoNotGenerateAcw = true)]
	public class NullPointerException : Exception
	{
		public NullPointerException(string message) : base(message) { }
	}
}
