/*
 * Checks that JNIEnv.GetMethodID returns a nonzero id for an existing method and throws
 * NoSuchMethodError when either the name or the signature does not match.
 */
using Android.Runtime;
using Xunit;

namespace Tests
{
	public class BridgeTests
	{
		[Fact]
		public void GetMethodIdOfMissingMethodThrows()
		{
			var klass = JNIEnv.FindClass("java/lang/Object");
			Assert.NotEqual(System.IntPtr.Zero, JNIEnv.GetMethodID(klass, "toString", "()Ljava/lang/String;"));
			Assert.Throws<Java.Lang.NoSuchMethodError>(() => JNIEnv.GetMethodID(klass, "noSuchMethod", "()V"));
			Assert.Throws<Java.Lang.NoSuchMethodError>(() => JNIEnv.GetMethodID(klass, "toString", "()I"));
		}
	}
}
