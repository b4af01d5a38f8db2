/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/UpcE1; DoNotGenerateAcw binds
 * it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE1", DoNotGenerateAcw=true)]
	public partial class UpcE1 : global::Java.Lang.Object {

		protected UpcE1 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UpcE1 () {}
	}
}
