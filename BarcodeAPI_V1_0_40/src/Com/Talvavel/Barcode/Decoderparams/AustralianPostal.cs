/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/AustralianPostal; the service proxy's
 * ReadAustralianPostal and WriteAustralianPostal pass an instance to Java as their single object
 * argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/AustralianPostal", DoNotGenerateAcw=true)]
	public partial class AustralianPostal : global::Java.Lang.Object {

		protected AustralianPostal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public AustralianPostal () {}
	}
}
