/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/TriopticCode39 as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/TriopticCode39", DoNotGenerateAcw=true)]
	public partial class TriopticCode39 : global::Java.Lang.Object {

		protected TriopticCode39 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public TriopticCode39 () {}
	}
}
