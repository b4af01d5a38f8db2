/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/UpcA; DoNotGenerateAcw binds
 * it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcA", DoNotGenerateAcw=true)]
	public partial class UpcA : global::Java.Lang.Object {

		protected UpcA (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UpcA () {}
	}
}
