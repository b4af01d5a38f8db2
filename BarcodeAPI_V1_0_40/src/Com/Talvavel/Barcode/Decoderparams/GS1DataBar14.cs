/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/GS1DataBar14; the service proxy's
 * WriteGS1DataBar14 passes an instance to Java as its single object argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBar14", DoNotGenerateAcw=true)]
	public partial class GS1DataBar14 : global::Java.Lang.Object {

		protected GS1DataBar14 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public GS1DataBar14 () {}
	}
}
