/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/DataMatrix; the service proxy's
 * ReadDataMatrix and WriteDataMatrix pass an instance to Java as their only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DataMatrix", DoNotGenerateAcw=true)]
	public partial class DataMatrix : global::Java.Lang.Object {

		protected DataMatrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DataMatrix () {}
	}
}
