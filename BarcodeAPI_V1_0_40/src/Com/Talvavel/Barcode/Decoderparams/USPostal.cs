/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/USPostal; DoNotGenerateAcw
 * binds it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPostal", DoNotGenerateAcw=true)]
	public partial class USPostal : global::Java.Lang.Object {

		protected USPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public USPostal () {}
	}
}
