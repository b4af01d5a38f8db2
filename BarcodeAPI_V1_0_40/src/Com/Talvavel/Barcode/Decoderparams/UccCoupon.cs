/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/UccCoupon; DoNotGenerateAcw
 * binds it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UccCoupon", DoNotGenerateAcw=true)]
	public partial class UccCoupon : global::Java.Lang.Object {

		protected UccCoupon (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UccCoupon () {}
	}
}
