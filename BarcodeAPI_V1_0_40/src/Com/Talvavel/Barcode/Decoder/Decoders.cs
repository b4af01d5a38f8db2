/*
 * Peer of the Java class com/talvavel/barcode/decoder/Decoders; the service proxy's
 * ReadDecodersSettings and WriteDecodersSettings hand an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/Decoders", DoNotGenerateAcw=true)]
	public partial class Decoders : global::Java.Lang.Object {

		protected Decoders (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Decoders () {}
	}
}
