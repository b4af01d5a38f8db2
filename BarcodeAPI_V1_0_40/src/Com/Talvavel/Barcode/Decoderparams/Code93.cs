/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Code93; the service proxy's ReadCode93
 * and WriteCode93 pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code93", DoNotGenerateAcw=true)]
	public partial class Code93 : global::Java.Lang.Object {

		protected Code93 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Code93 () {}
	}
}
