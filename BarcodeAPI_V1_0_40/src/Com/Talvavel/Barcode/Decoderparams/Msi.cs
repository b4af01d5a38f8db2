/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/Msi; DoNotGenerateAcw binds it
 * without generating a Java wrapper.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Msi", DoNotGenerateAcw=true)]
	public partial class Msi : global::Java.Lang.Object {

		protected Msi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Msi () {}
	}
}
