/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/GS1DataBarExpanded; the service
 * proxy's WriteGS1DataBarExpanded passes an instance to Java as its single object argument, by
 * handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/GS1DataBarExpanded", DoNotGenerateAcw=true)]
	public partial class GS1DataBarExpanded : global::Java.Lang.Object {

		protected GS1DataBarExpanded (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public GS1DataBarExpanded () {}
	}
}
