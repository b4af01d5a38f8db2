/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/Composite; the service proxy's
 * ReadComposite and WriteComposite pass an instance to Java by its handle.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/Composite", DoNotGenerateAcw=true)]
	public partial class Composite : global::Java.Lang.Object {

		protected Composite (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public Composite () {}
	}
}
