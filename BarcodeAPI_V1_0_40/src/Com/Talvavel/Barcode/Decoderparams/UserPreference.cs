/*
 * Peer of the Java class com/talvavel/barcode/decoderparams/UserPreference; the service proxy's
 * WriteUserPreferenceSettings passes an instance to Java as its only argument.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcode.Decoderparams {

	[global::Android.Runtime.Register ("com/talvavel/barcode/decoderparams/UserPreference", DoNotGenerateAcw=true)]
	public partial class UserPreference : global::Java.Lang.Object {

		protected UserPreference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public UserPreference () {}
	}
}
