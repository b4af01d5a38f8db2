/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Code11; the service proxy's ReadCode11
 * and WriteCode11 pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Code11", DoNotGenerateAcw=true)]
	public partial class Code11 : global::Java.Lang.Object {

		protected Code11 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Code11 () {}
	}
}
