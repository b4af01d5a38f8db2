/*
 * Binds the existing Java class com/talvavel/barcode/decoder/TriggerType as a Java.Lang.Object
 * peer, wrapped from a JNI handle or constructed without arguments.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoder {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoder/TriggerType", DoNotGenerateAcw=true)]
	public partial class TriggerType : global::Java.Lang.Object {

		protected TriggerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public TriggerType () {}
	}
}
