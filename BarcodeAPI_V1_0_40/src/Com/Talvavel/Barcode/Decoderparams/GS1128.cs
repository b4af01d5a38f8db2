/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/GS1128; the service proxy's
 * WriteGS1128 passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1128", DoNotGenerateAcw=true)]
	public partial class GS1128 : global::Java.Lang.Object {

		protected GS1128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public GS1128 () {}
	}
}
