/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/PDF417; DoNotGenerateAcw binds
 * it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/PDF417", DoNotGenerateAcw=true)]
	public partial class PDF417 : global::Java.Lang.Object {

		protected PDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public PDF417 () {}
	}
}
