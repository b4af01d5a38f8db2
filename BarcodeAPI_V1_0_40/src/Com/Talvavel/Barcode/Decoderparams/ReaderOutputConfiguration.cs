/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/ReaderOutputConfiguration; the
 * JNI-handle constructor wraps an existing instance, the other is registered against Java's ()V
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration", DoNotGenerateAcw=true)]
	public partial class ReaderOutputConfiguration : global::Java.Lang.Object {

		protected ReaderOutputConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public ReaderOutputConfiguration () {}
	}
}
