/*
 * This code bridges a Java barcode reader service interface into .NET, one operation per barcode
 * or settings type, each taking one decoder-parameter object and returning an int. Calls from Java
 * to managed code start with a static Get…Handler connector, named in a Register attribute. The
 * connector builds and caches a delegate around an n_ method, which turns raw JNI handles into
 * managed wrappers and calls the virtual Read method. Calls from managed code to Java go through
 * each virtual Read method, which lazily resolves and caches a JNI method ID against class_ref,
 * packs its argument into a stack-allocated JValue, and returns Java's int result. The state they
 * share is per-operation static fields (cb_ delegates and id_ method IDs) plus class_ref,
 * ThresholdType and ThresholdClass.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	public partial class BarcodeReaderServiceInterfaceStub
	{
		public partial class Proxy
		{
#pragma warning disable 0169
			/// <summary>
			/// Java-to-managed entry point for ReadJapanPostal. The JNI runtime passes the
			/// environment pointer, the handle of the Java object the call was made on, and the
			/// handle of the single argument. The managed method's int goes straight back to Java.
			/// </summary>
			static int n_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed Proxy wrapper for the Java receiver. DoNotTransfer
				// leaves the JNI reference owned by the caller, so the wrapper does not release
				// it. The ! treats the receiver as always resolving to an object.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is typed nullable because a Java null reference can resolve to a
				// null wrapper. It is passed on unchanged, so an override of ReadJapanPostal has
				// to cope with null.
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatch is virtual, so if the receiver is a managed subclass that overrides
				// ReadJapanPostal, its override runs here.
				int __ret = __this.ReadJapanPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			[global::Android.Runtime.Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// The JNI method ID is resolved against class_ref only once and then cached in a
				// static field. IntPtr.Zero means not yet resolved, so later calls skip the
				// lookup.
				if (id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				// One slot for the single argument. stackalloc puts it on the stack, so it is
				// released on return without a heap allocation or pinning.
				JValue* __args = stackalloc JValue [1];
				// Wraps p0's JNI handle so it can be passed to Java.
				__args [0] = new JValue (p0);
				int __rm;
				// If the runtime type is exactly the bound type, a plain virtual Java call is
				// made, which honors any Java-side override. Otherwise the object is a managed
				// subclass, and the nonvirtual call on ThresholdClass runs the Java implementation
				// directly. A virtual call there would route back into the managed override and
				// recurse whenever that override calls base. This branch resolves its method ID on
				// every call.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				// Java's int result is returned unchanged; none of its values are interpreted
				// here.
				return __rm;
			}
		}
	}

	public partial class BarcodeReaderServiceInterfaceStub
	{
		public partial class Proxy
		{
#pragma warning disable 0169
			/// <summary>
			/// Connector that the Register attribute on ReadKorean3Of5 names. The runtime calls it
			/// to get the delegate it binds to the Java native method.
			/// </summary>
			static Delegate GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				// The delegate is created once and held in a static field, which keeps it
				// referenced for as long as native code may call it.
				// JNINativeWrapper.CreateDelegate wraps n_ReadKorean3Of5 so that managed
				// exceptions are handled at the JNI boundary.
				if (cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				// Later calls return the same cached delegate.
				return cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// Same shape as the JapanPostal callback: the receiver and argument handles become
			/// managed objects, the virtual ReadKorean3Of5 runs, and its int goes back to Java.
			/// </summary>
			static int n_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Korean3Of5 argument that resolves to null is forwarded as null.
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadKorean3Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The JNI signature declares one Korean3Of5 object parameter and an int result. The
			/// name and signature must match the Java method exactly, or the method lookup below
			/// fails.
			/// </summary>
			[global::Android.Runtime.Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
			{
				// Lazy, one-time lookup of the method ID on class_ref, cached for the virtual-call
				// branch.
				if (id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				// A single stack slot holds the one argument for the JNI call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Same dispatch choice as ReadJapanPostal. For example, take a subclass of Proxy
				// that overrides ReadKorean3Of5 and calls base. GetType() returns the subclass,
				// which differs from ThresholdType, so the nonvirtual branch runs the Java code on
				// ThresholdClass.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				// The int comes straight from CallIntMethod or CallNonvirtualIntMethod.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the Matrix2Of5 operation, named in the Register attribute below. It
			/// returns the cached delegate around n_ReadMatrix2Of5.
			/// </summary>
			static Delegate GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				// The delegate is built only on the first request; the null check makes later
				// requests reuse it.
				if (cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// Called from Java with raw handles; converts them and forwards to the virtual
			/// ReadMatrix2Of5.
			/// </summary>
			static int n_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument wrapper may be null. The JNI reference stays owned by the caller
				// because of DoNotTransfer.
				global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual call, so a managed override of ReadMatrix2Of5 takes effect for calls
				// that originate in Java.
				int __ret = __this.ReadMatrix2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java method name and signature here must stay identical to the strings used in
			/// both GetMethodID calls below.
			/// </summary>
			[global::Android.Runtime.Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public virtual unsafe int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
			{
				// The method ID is cached after the first lookup on class_ref.
				if (id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
				// Argument array with exactly one entry, matching the one parameter in the
				// signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// An exact-type match calls the method virtually. Any managed subclass instead
				// calls the ThresholdClass implementation nonvirtually, which avoids re-entering
				// its own override.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
				// Returns the Java result as is.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadMaxiCode; the runtime uses the delegate it returns to bind the
			/// Java native method to n_ReadMaxiCode.
			/// </summary>
			static Delegate GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				// A static cache keeps one delegate alive and reused across registrations.
				if (cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// Converts the Java receiver and MaxiCode argument handles to managed objects, then
			/// calls the virtual method.
			/// </summary>
			static int n_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver is resolved without taking ownership of its JNI reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMaxiCode (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java ReadMaxiCode(MaxiCode) returning int.
			/// </summary>
			[global::Android.Runtime.Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public virtual unsafe int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
			{
				// The first call resolves the method ID from class_ref; later calls reuse the
				// cached value.
				if (id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
					id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
				JValue* __args = stackalloc JValue [1];
				// p0's handle is placed in the only argument slot.
				__args [0] = new JValue (p0);
				int __rm;
				// Virtual Java dispatch applies only when this is exactly the bound type.
				// Subclasses go nonvirtual through ThresholdClass, and that lookup is repeated per
				// call.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
				// The int result passes through unchanged.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the MicroPDF417 operation; it supplies the delegate that the Register
			/// attribute on ReadMicroPDF417 refers to.
			/// </summary>
			static Delegate GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				// Created lazily once; the static field keeps the delegate from being collected
				// while Java may still invoke it.
				if (cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// Java-to-managed callback for MicroPDF417, with the same conversion steps as the
			/// other n_ methods.
			/// </summary>
			static int n_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch into ReadMicroPDF417 lets a managed override run for calls made
				// from Java.
				int __ret = __this.ReadMicroPDF417 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature: one MicroPDF417 object parameter and an int return.
			/// </summary>
			[global::Android.Runtime.Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public virtual unsafe int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
			{
				// The cached method ID is valid only for the class_ref lookup, so it is used only
				// in the exact-type branch.
				if (id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
					id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
				// A one-element stack buffer holds the argument, released on return.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type check selects a virtual call; otherwise the nonvirtual call on
				// ThresholdClass prevents recursion from a managed override that calls base.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadMicroQR, returning the cached delegate around n_ReadMicroQR.
			/// </summary>
			static Delegate GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// Entry from Java for MicroQR; the receiver resolves to a Proxy wrapper and the
			/// argument may resolve to null.
			/// </summary>
			static int n_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMicroQR (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java ReadMicroQR with one MicroQR parameter and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public virtual unsafe int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
			{
				// The method ID is resolved once and stored in a static field shared by all
				// instances.
				if (id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
					id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Same two-way dispatch: virtual for the exact bound type, nonvirtual on
				// ThresholdClass for managed subclasses.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
				// The int returned is whatever the Java method produced.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the Msi operation; it builds the delegate on first use and caches it.
			/// </summary>
			static Delegate GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// Callback from Java that converts the handles and forwards to the virtual ReadMsi.
			/// </summary>
			static int n_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadMsi (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java ReadMsi(Msi) returning int; the strings must match the GetMethodID
			/// arguments below.
			/// </summary>
			[global::Android.Runtime.Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public virtual unsafe int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0)
			{
				// One-time method ID lookup on class_ref, with IntPtr.Zero as the unresolved
				// marker.
				if (id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
					id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Subclass instances skip virtual dispatch and call the ThresholdClass
				// implementation directly.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadNotificationSettings, whose parameter is a NotificationParams
			/// object rather than a barcode type.
			/// </summary>
			static Delegate GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// Converts the receiver and NotificationParams handles, then calls the virtual
			/// ReadNotificationSettings.
			/// </summary>
			static int n_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadNotificationSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The signature declares one NotificationParams parameter and an int result.
			/// </summary>
			[global::Android.Runtime.Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public virtual unsafe int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
			{
				// The method ID is cached after the first lookup.
				if (id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
					id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Virtual call for the exact bound type; nonvirtual call on ThresholdClass for
				// managed subclasses, resolved on each call.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadOutputSettings, whose parameter type is ReaderOutputConfiguration.
			/// </summary>
			static Delegate GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				if (cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// Java-to-managed callback for ReaderOutputConfiguration; a null argument reference is
			/// forwarded as null.
			/// </summary>
			static int n_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadOutputSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds to Java ReadOutputSettings taking a ReaderOutputConfiguration and returning
			/// int.
			/// </summary>
			[global::Android.Runtime.Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public virtual unsafe int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
			{
				// Lazy, cached method ID resolution against class_ref.
				if (id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
					id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The same exact-type test decides between a virtual call and a nonvirtual call on
				// ThresholdClass.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the PDF417 operation, returning the cached delegate around
			/// n_ReadPDF417.
			/// </summary>
			static Delegate GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				if (cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				return cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Converts the handles from Java and calls the virtual ReadPDF417, returning its int.
			/// </summary>
			static int n_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadPDF417 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Signature: one PDF417 object parameter, int result.
			/// </summary>
			[global::Android.Runtime.Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public virtual unsafe int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
			{
				// The method ID is looked up once; later calls reuse it.
				if (id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
					id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Managed subclasses go through the nonvirtual branch so their override is not
				// re-entered from Java.
				if (((object)this).GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (((global::Java.Lang.Object) this).Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
				// Returns the Java result unchanged.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadQRCode; it builds the delegate around n_ReadQRCode on first
			/// request.
			/// </summary>
			static Delegate GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				// The static cache keeps a single delegate referenced for all later binding
				// requests.
				if (cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Callback from Java for QRCode, following the same handle-to-wrapper conversion as
			/// the other n_ methods.
			/// </summary>
			static int n_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// The receiver resolves without taking ownership of the caller's JNI reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch to ReadQRCode, so a managed override handles calls made from
				// Java.
				int __ret = __this.ReadQRCode (p0);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
