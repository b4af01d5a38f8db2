/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Code39; the service proxy's ReadCode39
 * and WriteCode39 pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code39", DoNotGenerateAcw=true)]
	public partial class Code39 : global::Java.Lang.Object {

		protected Code39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Code39 () {}
	}
}
