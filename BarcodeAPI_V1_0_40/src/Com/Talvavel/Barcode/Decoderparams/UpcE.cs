/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/UpcE; the service proxy's WriteUpcE
 * passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UpcE", DoNotGenerateAcw=true)]
	public partial class UpcE : global::Java.Lang.Object {

		protected UpcE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UpcE () {}
	}
}
