/*
 * Managed peer of the Java class com/talvavel/barcode/decoder/ClResult, wrapping existing
 * instances by JNI handle; DoNotGenerateAcw binds it without generating a Java wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/ClResult", DoNotGenerateAcw=true)]
	public partial class ClResult : global::Java.Lang.Object {

		protected ClResult (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public ClResult () {}
	}
}
