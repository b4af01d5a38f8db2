/*
 * Managed peer of the Java class com/talvavel/barcode/decoderparams/DependencyItems; the
 * JNI-handle constructor wraps an existing instance, the other is registered against Java's ()V
 * constructor.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/DependencyItems", DoNotGenerateAcw=true)]
	public partial class DependencyItems : global::Java.Lang.Object {

		protected DependencyItems (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public DependencyItems () {}
	}
}
