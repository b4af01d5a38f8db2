/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/NotificationParams; the
 * JNI-handle constructor wraps an existing instance, the other is registered against Java's ()V.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/NotificationParams", DoNotGenerateAcw=true)]
	public partial class NotificationParams : global::Java.Lang.Object {

		protected NotificationParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public NotificationParams () {}
	}
}
