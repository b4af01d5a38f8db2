/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Ean13; the service proxy's WriteEan13
 * passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Ean13", DoNotGenerateAcw=true)]
	public partial class Ean13 : global::Java.Lang.Object {

		protected Ean13 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Ean13 () {}
	}
}
