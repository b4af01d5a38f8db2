/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/MicroQR; DoNotGenerateAcw
 * binds it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroQR", DoNotGenerateAcw=true)]
	public partial class MicroQR : global::Java.Lang.Object {

		protected MicroQR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public MicroQR () {}
	}
}
