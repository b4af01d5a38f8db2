/*
 * Lets managed code call the Java barcode reader service's read methods through JNI, and lets Java
 * call back into managed overrides of the same methods. Each method takes one decoder parameter
 * object and returns a Java int. A managed ReadX call resolves and caches a JNI method ID, packs
 * its one argument into a stack-allocated JValue array, and makes a virtual or nonvirtual JNI call
 * depending on the runtime type. Each GetReadX handler lazily builds and stores a delegate over
 * the matching static n_ReadX method, which turns raw JNI handles back into managed objects and
 * calls the virtual managed method.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase
{
	public abstract partial class BarcodeReaderServiceInterfaceStub : Android.OS.Binder, IBarcodeReaderServiceInterface, Android.OS.IInterface
	{
		public partial class Proxy : global::Java.Lang.Object, IBarcodeReaderServiceInterface, Android.OS.IInterface
		{
			/// <summary>
			/// Binds this method to the Java method ReadQRCode with a JNI signature of one QRCode
			/// object parameter and an int result (the trailing I). It also names the handler
			/// getter that supplies the native callback when a managed subclass overrides it.
			/// </summary>
			[Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public virtual unsafe int ReadQRCode (QRCode p0)
			{
				// IntPtr.Zero marks the ID as not yet resolved, so the lookup against class_ref
				// happens once. Later calls reuse the stored ID.
				if (id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");
				// The array has one slot because the signature has exactly one parameter.
				// stackalloc keeps it on the stack for this call only, which is why the method is
				// marked unsafe.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// When the runtime type is exactly the bound type, an ordinary virtual JNI call
				// reaches the Java implementation directly.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
				// For a managed subclass, the Java method on ThresholdClass is called
				// nonvirtually. A subclass override that calls the base method therefore reaches
				// the Java implementation instead of dispatching back into itself. Unlike the
				// cached ID above, this method ID is looked up on every call.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
			}

			/// <summary>
			/// Supplies the delegate that serves as the native implementation of ReadTriopticCode39
			/// when a managed type overrides it. It is built on first request and kept in a static
			/// field, so later requests get the same instance and the field holds a reference to
			/// it.
			/// </summary>
			static Delegate GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// The Func shape mirrors the JNI callback: the JNIEnv pointer, the Java this
				// reference, the single object argument, and an int result.
				// JNINativeWrapper.CreateDelegate wraps the static method so it can be handed to
				// native code.
				if (cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_));
				return cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Entry point from Java. Both the receiver and the argument arrive as raw JNI
			/// references and must become managed objects before any managed code can use them.
			/// </summary>
			static int n_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller, so
				// the managed wrapper does not release it. GetObject yields the managed peer of
				// the Java this.
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped in the same way, again without taking over its
				// reference.
				var p0 = global::Java.Lang.Object.GetObject<TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// This is a managed virtual call, so a subclass override runs here. Its int result
				// goes straight back to the Java caller.
				return __this.ReadTriopticCode39 (p0);
			}

			[Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public virtual unsafe int ReadTriopticCode39 (TriopticCode39 p0)
			{
				if (id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
			}

			/// <summary>
			/// Same lazy setup as the other handler getters: the first request creates the delegate
			/// over n_ReadUKPostal, and any later request returns the stored one.
			/// </summary>
			static Delegate GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				if (cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_));
				return cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			static int n_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// For example, when Java calls ReadUKPostal on a managed subclass instance,
				// native__this refers to that object, so GetObject returns the subclass instance
				// and its override runs below.
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUKPostal (p0);
			}

			/// <summary>
			/// The connector string must match the handler getter's name exactly, since it is how
			/// the binding finds the callback for this Java method.
			/// </summary>
			[Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public virtual unsafe int ReadUKPostal (UKPostal p0)
			{
				// The method ID comes from class_ref, the class this binding targets, and serves
				// every later call that takes the virtual path.
				if (id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
				// This path is reached only when GetType differs from ThresholdType, meaning the
				// object is a managed subclass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
			}

			/// <summary>
			/// The cached delegate is created at most once per process unless two threads race the
			/// null check. In that case one instance simply replaces the other.
			/// </summary>
			static Delegate GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				if (cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_));
				return cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			static int n_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is recovered as a Proxy, so the call below dispatches through
				// Proxy's virtual ReadUPUFICSPostal.
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUPUFICSPostal (p0);
			}

			[Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public virtual unsafe int ReadUPUFICSPostal (UPUFICSPostal p0)
			{
				// The signature string here must stay identical to the one in the Register
				// attribute and in the nonvirtual lookup, or the JNI lookup resolves a different
				// method or none.
				if (id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");
				JValue* __args = stackalloc JValue [1];
				// new JValue(p0) stores the Java reference behind the managed argument in the
				// single slot that the JNI call reads.
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
			}

			/// <summary>
			/// Returns the callback for ReadUSPSPostal, building the wrapped delegate only when the
			/// stored field is still null.
			/// </summary>
			static Delegate GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
			{
				if (cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
					cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_));
				return cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			}

			static int n_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// No new JNI reference is created or released here. Both wrappers borrow
				// references the caller still owns.
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUSPSPostal (p0);
			}

			[Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public virtual unsafe int ReadUSPSPostal (USPSPostal p0)
			{
				// The cached ID is keyed to this one method and signature, so each read method
				// keeps its own field.
				if (id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
					id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
				// ThresholdClass gives the class whose Java implementation is invoked, and Handle
				// gives the object it runs on.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
			}

			/// <summary>
			/// The handler getter for ReadUSPostal stores its delegate the same way, so the
			/// delegate field holds a reference to it for as long as that field keeps it.
			/// </summary>
			static Delegate GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
			{
				if (cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
					cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_));
				return cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			}

			static int n_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The Java this is turned back into the managed Proxy peer before the virtual
				// managed method is called on it.
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUSPostal (p0);
			}

			[Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public virtual unsafe int ReadUSPostal (USPostal p0)
			{
				// Without this cached ID, every call taking the virtual path would repeat the JNI
				// lookup.
				if (id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
			}

			/// <summary>
			/// The delegate type takes three IntPtr values and returns int, matching the
			/// one-object, int-returning JNI signature of ReadUccCoupon.
			/// </summary>
			static Delegate GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				if (cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_));
				return cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			static int n_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The managed method's return value passes through unchanged as the Java int
				// result.
				return __this.ReadUccCoupon (p0);
			}

			[Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public virtual unsafe int ReadUccCoupon (UccCoupon p0)
			{
				// The first call resolves the ID from class_ref, and later calls skip straight to
				// building the argument array.
				if (id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// An exact type match means no managed override can intercept the call, so normal
				// Java virtual dispatch is used.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
			}

			/// <summary>
			/// Lazily creates the callback delegate for ReadUpcA and stores it for reuse.
			/// </summary>
			static Delegate GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				if (cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_));
				return cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// The Java runtime calls this static method for ReadUpcA. It has no this of its own
			/// and finds the target object through native__this.
			/// </summary>
			static int n_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUpcA (p0);
			}

			[Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public virtual unsafe int ReadUpcA (UpcA p0)
			{
				if (id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
				// The argument array lives on the stack and is gone once the method returns, after
				// the JNI call has used it.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
			}

			/// <summary>
			/// The handler for ReadUpcE1 follows the same create-once, return-stored pattern as the
			/// other getters here.
			/// </summary>
			static Delegate GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				if (cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_));
				return cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			static int n_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is wrapped as UpcE1 using its JNI reference, which stays owned by
				// the caller.
				var p0 = global::Java.Lang.Object.GetObject<UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUpcE1 (p0);
			}

			[Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public virtual unsafe int ReadUpcE1 (UpcE1 p0)
			{
				// Method IDs are stable for a loaded class, which is why one lookup can be kept
				// and reused.
				if (id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
				// The nonvirtual call runs ThresholdClass's Java code even when a managed subclass
				// overrides ReadUpcE1 on the Java side.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
			}

			/// <summary>
			/// The delegate is wrapped by JNINativeWrapper before being stored, so native code
			/// receives the wrapped form.
			/// </summary>
			static Delegate GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_));
				return cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			static int n_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				// A subclass override of ReadUpcE is what actually runs here when Java invokes the
				// method on a managed subclass.
				return __this.ReadUpcE (p0);
			}

			[Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int ReadUpcE (UpcE p0)
			{
				// The cached ID applies only to the virtual path; the nonvirtual path below looks
				// its ID up separately.
				if (id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
			}

			/// <summary>
			/// Provides the native callback for ReadUserPreferenceSettings. As with the other
			/// getters, it is built once and then reused from the static field.
			/// </summary>
			static Delegate GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, int> (n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_));
				return cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			static int n_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument is borrowed rather than owned, so releasing the JNI reference stays
				// the caller's job.
				var p0 = global::Java.Lang.Object.GetObject<UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				return __this.ReadUserPreferenceSettings (p0);
			}

			[Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int ReadUserPreferenceSettings (UserPreference p0)
			{
				// A zero field means the ID has not been resolved yet; a nonzero value is reused
				// as is.
				if (id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// For a plain Proxy the call goes through Java virtual dispatch on the stored
				// method ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				// A subclass instance gets the Java implementation on ThresholdClass, called
				// nonvirtually with an ID looked up on each call.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
			}
		}
	}
}
