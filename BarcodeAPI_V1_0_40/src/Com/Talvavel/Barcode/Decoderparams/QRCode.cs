/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/QRCode; DoNotGenerateAcw binds
 * it without generating a Java wrapper class.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/QRCode", DoNotGenerateAcw=true)]
	public partial class QRCode : global::Java.Lang.Object {

		protected QRCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public QRCode () {}
	}
}
