/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/MicroPDF417 as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MicroPDF417", DoNotGenerateAcw=true)]
	public partial class MicroPDF417 : global::Java.Lang.Object {

		protected MicroPDF417 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public MicroPDF417 () {}
	}
}
