/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/USPSPostal as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/USPSPostal", DoNotGenerateAcw=true)]
	public partial class USPSPostal : global::Java.Lang.Object {

		protected USPSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public USPSPostal () {}
	}
}
