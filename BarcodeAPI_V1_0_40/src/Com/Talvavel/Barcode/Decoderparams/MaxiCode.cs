/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/MaxiCode; DoNotGenerateAcw
 * binds it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/MaxiCode", DoNotGenerateAcw=true)]
	public partial class MaxiCode : global::Java.Lang.Object {

		protected MaxiCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public MaxiCode () {}
	}
}
