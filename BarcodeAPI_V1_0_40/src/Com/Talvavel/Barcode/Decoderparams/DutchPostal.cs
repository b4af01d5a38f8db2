/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/DutchPostal; the service proxy's
 * WriteDutchPostal passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DutchPostal", DoNotGenerateAcw=true)]
	public partial class DutchPostal : global::Java.Lang.Object {

		protected DutchPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DutchPostal () {}
	}
}
