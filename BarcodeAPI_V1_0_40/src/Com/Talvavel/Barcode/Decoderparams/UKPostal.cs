/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/UKPostal; DoNotGenerateAcw
 * binds it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UKPostal", DoNotGenerateAcw=true)]
	public partial class UKPostal : global::Java.Lang.Object {

		protected UKPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UKPostal () {}
	}
}
