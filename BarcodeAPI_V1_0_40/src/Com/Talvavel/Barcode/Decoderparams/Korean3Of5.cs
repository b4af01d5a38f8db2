/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/Korean3Of5 as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Korean3Of5", DoNotGenerateAcw=true)]
	public partial class Korean3Of5 : global::Java.Lang.Object {

		protected Korean3Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Korean3Of5 () {}
	}
}
