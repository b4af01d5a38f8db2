/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/ISBT128; the service proxy's
 * WriteISBT128 passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/ISBT128", DoNotGenerateAcw=true)]
	public partial class ISBT128 : global::Java.Lang.Object {

		protected ISBT128 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public ISBT128 () {}
	}
}
