/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Code128; the service proxy's
 * ReadCode128 and WriteCode128 pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code128", DoNotGenerateAcw=true)]
	public partial class Code128 : global::Java.Lang.Object {

		protected Code128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Code128 () {}
	}
}
