/*
 * Binds the existing Java class com/talvavel/barcode/decoderparams/JapanPostal as a
 * Java.Lang.Object peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/JapanPostal", DoNotGenerateAcw=true)]
	public partial class JapanPostal : global::Java.Lang.Object {

		protected JapanPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public JapanPostal () {}
	}
}
