/*
 * Binds the Java proxy nested in the barcode reader service stub so .NET code can call its decoder
 * and settings writers through JNI, and so Java code can reach managed overrides of those writers.
 * Each managed Write method looks up and caches a JNI method ID on first use, packs its one object
 * argument into a stack buffer, calls the Java method and returns its int. In the other direction,
 * each Get...Handler builds and caches a delegate over an n_ callback. That callback turns the raw
 * JNI handles into managed wrappers and calls the matching virtual managed method. The Register
 * attributes tie each method to its handler by name string, so the attribute and the getter's name
 * must change together.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']"
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']"
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteIndustrial2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Industrial2Of5']]"
			[Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler")]
			public virtual unsafe int WriteIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0)
			{
				// The ID is resolved against class_ref only while the cached field is still
				// IntPtr.Zero, so the first call pays for the lookup and later calls reuse it. The
				// name and the signature string (one object parameter, int result) must match the
				// Java method exactly, or the lookup fails instead of finding another method.
				if (id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
					id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I");
				// There is one slot because the signature takes exactly one argument. The buffer
				// lives in this stack frame, so it is valid only for the call below and needs no
				// freeing.
				JValue* __args = stackalloc JValue [1];
				// p0 is passed as a Java object reference, which matches the single L...;
				// parameter in the signature.
				__args [0] = new JValue (p0);
				int __ret;
				// A plain Proxy instance takes the first branch, a normal virtual call that Java
				// dispatches itself. An instance of a managed class deriving from Proxy takes the
				// second branch, a non-virtual call on ThresholdClass. That runs the Java
				// implementation directly instead of dispatching back into the subclass's managed
				// override, which would re-enter this method. The non-virtual branch resolves its
				// method ID on every call instead of using the cached field.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I"), __args);
				// The Java method's int comes back unchanged, with no mapping of its value to
				// exceptions or enums.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This getter is named in the Register attribute on WriteInterleaved2Of5, and the
			/// runtime looks it up by that name when a Java call must be routed into managed code.
			/// It builds the delegate once and keeps it in the cb_ field, so every call returns the
			/// same instance and the field keeps it reachable while native code uses it.
			/// </summary>
			static Delegate GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler ()
			{
				// JNINativeWrapper.CreateDelegate wraps the callback with the runtime's exception
				// marshaling. The Func shape (environment, this, argument) returning int mirrors
				// the (L...;)I JNI signature.
				if (cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == null)
					cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_);
				return cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			}

			/// <summary>
			/// Java reaches this entry point through the delegate above. jnienv is the calling
			/// thread's JNI environment, native__this is the Java proxy and native_p0 is the
			/// argument, all as raw handles.
			/// </summary>
			static int n_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the JNI references owned by the caller, so the wrapper
				// neither takes them over nor releases them. The ! only tells the compiler the
				// result is non-null; nothing here checks it.
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 is nullable because a Java null argument arrives as a zero handle and maps to
				// null. It is passed on without a check.
				global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method lets a managed override handle the Java call. An
				// override that calls base reaches Java through the non-virtual branch rather than
				// looping back here.
				int __ret = __this.WriteInterleaved2Of5 (p0);
				// The managed result goes back to Java as the jint return value.
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteInterleaved2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Interleaved2Of5']]"
			[Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler")]
			public virtual unsafe int WriteInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0)
			{
				// Same lazy ID caching as the other writers, keyed to the Interleaved2Of5
				// signature. Each writer has its own cache field, so one method's lookup never
				// fills in another's.
				if (id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
					id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I");
				// There is a single stack slot for the one Interleaved2Of5 argument, released when
				// the method returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// Same split as the other writers: the exact Proxy type dispatches virtually, and
				// a managed subclass gets a non-virtual call so the Java implementation runs
				// without bouncing back into the managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I"), __args);
				// The int is returned exactly as Java produced it.
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This is the registration hook for WriteJapanPostal. Its name string in the Register
			/// attribute is what the runtime uses to find it, so renaming this method alone would
			/// break the lookup.
			/// </summary>
			static Delegate GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler ()
			{
				// The delegate is created lazily on the first request and reused afterwards.
				if (cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == null)
					cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_);
				return cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			}

			/// <summary>
			/// The JNI callback for WriteJapanPostal converts both handles to managed wrappers
			/// before calling into managed code.
			/// </summary>
			static int n_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null JapanPostal from Java arrives here as null and is forwarded without a
				// check.
				global::Com.Talvavel.Barcode.Decoderparams.JapanPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.JapanPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The call goes through the virtual managed WriteJapanPostal so that a subclass
				// override receives it.
				int __ret = __this.WriteJapanPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteJapanPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.JapanPostal']]"
			[Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler")]
			public virtual unsafe int WriteJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0)
			{
				// The JapanPostal method ID is looked up on the first call only; later calls reuse
				// the cached handle.
				if (id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
					id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// A plain Proxy takes the virtual path. A subclass takes the non-virtual path with
				// a fresh GetMethodID on ThresholdClass, so it does not re-enter its own override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteKorean3Of5 follows the same build-once, return-cached
			/// pattern as the other handlers.
			/// </summary>
			static Delegate GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler ()
			{
				if (cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == null)
					cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_);
				return cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			}

			/// <summary>
			/// The JNI callback receives the Korean3Of5 argument as a raw handle and returns the
			/// managed method's int to Java.
			/// </summary>
			static int n_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer keeps the caller's ownership of the argument's reference; a zero
				// handle yields null.
				global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteKorean3Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteKorean3Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Korean3Of5']]"
			[Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler")]
			public virtual unsafe int WriteKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0)
			{
				// The cached Korean3Of5 method ID is resolved against class_ref only when it is
				// still zero.
				if (id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
					id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The type check chooses between Java-side virtual dispatch for the exact Proxy
				// type and a direct non-virtual call for managed subclasses.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteMatrix2Of5 caches its delegate in a cb_ field on first
			/// use.
			/// </summary>
			static Delegate GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler ()
			{
				if (cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == null)
					cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_);
				return cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			}

			/// <summary>
			/// The Java-to-managed bridge for WriteMatrix2Of5 wraps the raw handles and forwards to
			/// the virtual managed method.
			/// </summary>
			static int n_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Matrix2Of5 wrapper may be null when Java passed null.
				global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMatrix2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteMatrix2Of5' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Matrix2Of5']]"
			[Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler")]
			public virtual unsafe int WriteMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0)
			{
				// The Matrix2Of5 signature string must stay identical here and in the non-virtual
				// lookup below, or the two branches would resolve different methods.
				if (id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
					id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// An exact Proxy makes a virtual call; a subclass makes a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteMaxiCode returns the same cached delegate on every call
			/// after the first.
			/// </summary>
			static Delegate GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler ()
			{
				if (cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == null)
					cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_);
				return cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			}

			/// <summary>
			/// The JNI callback for WriteMaxiCode turns the proxy and argument handles into managed
			/// objects, then calls the managed method.
			/// </summary>
			static int n_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null MaxiCode argument from Java becomes null here.
				global::Com.Talvavel.Barcode.Decoderparams.MaxiCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MaxiCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMaxiCode (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteMaxiCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MaxiCode']]"
			[Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler")]
			public virtual unsafe int WriteMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0)
			{
				// The MaxiCode method ID is fetched once and cached, as in the other writers.
				if (id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
					id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The type check prevents a managed subclass from dispatching back into its own
				// override through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteMicroPDF417 builds its delegate lazily and keeps it
			/// reachable through the cb_ field.
			/// </summary>
			static Delegate GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler ()
			{
				if (cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == null)
					cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_);
				return cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			}

			/// <summary>
			/// The callback bridges a Java call on the proxy to the managed WriteMicroPDF417.
			/// </summary>
			static int n_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The MicroPDF417 argument is wrapped without taking ownership of its reference
				// and may be null.
				global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMicroPDF417 (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteMicroPDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroPDF417']]"
			[Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler")]
			public virtual unsafe int WriteMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0)
			{
				// The MicroPDF417 method ID is cached after the first successful lookup.
				if (id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
					id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact Proxy type makes a virtual call; a subclass makes a non-virtual call
				// so Java's own implementation runs.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteMicroQR creates its delegate only once.
			/// </summary>
			static Delegate GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler ()
			{
				if (cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == null)
					cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_);
				return cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			}

			/// <summary>
			/// The JNI callback for WriteMicroQR forwards the Java call to the managed virtual
			/// method and returns its int.
			/// </summary>
			static int n_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero MicroQR handle from Java becomes a null p0.
				global::Com.Talvavel.Barcode.Decoderparams.MicroQR? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.MicroQR> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMicroQR (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteMicroQR' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.MicroQR']]"
			[Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler")]
			public virtual unsafe int WriteMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0)
			{
				// The first call resolves and stores the MicroQR method ID; later calls skip the
				// lookup.
				if (id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
					id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The dispatch split avoids re-entering a managed override when a subclass calls
				// this method.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteMsi uses the same lazy, cached delegate as the others.
			/// </summary>
			static Delegate GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler ()
			{
				if (cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == null)
					cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_);
				return cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			}

			/// <summary>
			/// The callback turns the Java Msi call into a call on the managed proxy wrapper.
			/// </summary>
			static int n_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 may be null if Java passed null; it is forwarded unchanged.
				global::Com.Talvavel.Barcode.Decoderparams.Msi? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.Msi> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteMsi (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteMsi' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.Msi']]"
			[Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler")]
			public virtual unsafe int WriteMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0)
			{
				// The Msi method ID is cached per method, filled on the first call.
				if (id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
					id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// A plain Proxy makes a virtual call; a subclass makes a non-virtual call on
				// ThresholdClass.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteNotificationSettings takes a NotificationParams
			/// argument rather than a decoder parameter type, but it uses the same lazy delegate
			/// caching.
			/// </summary>
			static Delegate GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler ()
			{
				if (cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == null)
					cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_);
				return cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			}

			/// <summary>
			/// The JNI callback for WriteNotificationSettings wraps both handles and returns the
			/// managed int to Java.
			/// </summary>
			static int n_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The NotificationParams argument is wrapped without ownership transfer and may be
				// null.
				global::Com.Talvavel.Barcode.Decoderparams.NotificationParams? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.NotificationParams> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteNotificationSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/class[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteNotificationSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.NotificationParams']]"
			[Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler")]
			public virtual unsafe int WriteNotificationSettings (Com.Talvavel.Barcode.Decoderparams.NotificationParams p0)
			{
				// The NotificationParams method ID is looked up once, using the exact name and
				// signature string.
				if (id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ == IntPtr.Zero)
					id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_ = JNIEnv.GetMethodID (class_ref, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The type check keeps a managed subclass from dispatching back into its own
				// override through Java.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod (Handle, id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I"), __args);
				return __ret;
			}

#pragma warning disable 0169
			/// <summary>
			/// This handler getter for WriteOutputSettings is paired with a
			/// ReaderOutputConfiguration argument, so its Func shape is the same three handles
			/// returning int.
			/// </summary>
			static Delegate GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler ()
			{
				if (cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == null)
					cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_);
				return cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			}

			/// <summary>
			/// The JNI callback wraps the proxy and the ReaderOutputConfiguration argument, then
			/// calls the virtual WriteOutputSettings.
			/// </summary>
			static int n_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null ReaderOutputConfiguration from Java is passed on as null.
				global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The virtual call lets a managed override of WriteOutputSettings handle the Java
				// call, and its int goes back to Java.
				int __ret = __this.WriteOutputSettings (p0);
				return __ret;
			}
#pragma warning restore 0169
		}
	}
}
