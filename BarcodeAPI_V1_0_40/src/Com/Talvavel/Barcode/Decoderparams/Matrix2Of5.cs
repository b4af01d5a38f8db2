/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/Matrix2Of5 as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Matrix2Of5", DoNotGenerateAcw=true)]
	public partial class Matrix2Of5 : global::Java.Lang.Object {

		protected Matrix2Of5 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Matrix2Of5 () {}
	}
}
