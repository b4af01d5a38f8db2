/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/UPUFICSPostal as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UPUFICSPostal", DoNotGenerateAcw=true)]
	public partial class UPUFICSPostal : global::Java.Lang.Object {

		protected UPUFICSPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UPUFICSPostal () {}
	}
}
