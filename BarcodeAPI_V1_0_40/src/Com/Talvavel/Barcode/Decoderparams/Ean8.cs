/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Ean8; the service proxy's WriteEan8
 * passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean8", DoNotGenerateAcw=true)]
	public partial class Ean8 : global::Java.Lang.Object {

		protected Ean8 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Ean8 () {}
	}
}
