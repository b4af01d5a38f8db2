/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Codabar; the service proxy's
 * ReadCodabar and WriteCodabar pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Codabar", DoNotGenerateAcw=true)]
	public partial class Codabar : global::Java.Lang.Object {

		protected Codabar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Codabar () {}
	}
}
