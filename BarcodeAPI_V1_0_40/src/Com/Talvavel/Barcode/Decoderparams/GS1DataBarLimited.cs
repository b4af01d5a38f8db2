/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/GS1DataBarLimited; the service proxy's
 * WriteGS1DataBarLimited passes an instance to Java as its single object argument, by handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarLimited", DoNotGenerateAcw=true)]
	public partial class GS1DataBarLimited : global::Java.Lang.Object {

		protected GS1DataBarLimited (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public GS1DataBarLimited () {}
	}
}
