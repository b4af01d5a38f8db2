/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Aztec; the service proxy's ReadAztec
 * and WriteAztec pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Aztec", DoNotGenerateAcw=true)]
	public partial class Aztec : global::Java.Lang.Object {

		protected Aztec (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Aztec () {}
	}
}
