/*
 * Lets C# code call the Java barcode reader proxy's configuration-write methods through JNI, and
 * lets Java call back into C# overrides of those same methods. Each WriteX method passes one
 * decoder-parameter object to the Java method of the same name, whose JNI signature takes one
 * object and returns an int, and returns that int unchanged. Java method IDs are looked up on
 * first use and kept in static id_ fields. Callback delegates are built lazily and kept in static
 * cb_ fields. Java reaches managed code through the handler named in a method's Register
 * attribute: its delegate wraps an n_ method that turns the raw JNI pointers back into managed
 * wrappers and calls the virtual WriteX, so a C# subclass override receives the call.
 */
using System;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']"
	[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub", DoNotGenerateAcw=true)]
	public abstract partial class BarcodeReaderServiceInterfaceStub : global::Android.OS.Binder, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']"
		[Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", DoNotGenerateAcw=true)]
		public partial class Proxy : global::Java.Lang.Object, global::Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterface
		{
			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.ReaderOutputConfiguration']]"
			[Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler")]
			public unsafe virtual int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0)
			{
				// The method ID is resolved against class_ref on the first call only and then
				// reused, because a JNI method ID stays valid while the class is loaded. A zero
				// field means it has not been looked up yet.
				if (id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ == IntPtr.Zero)
					id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_ = JNIEnv.GetMethodID (class_ref, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I");

				// One JNI argument slot is enough because the Java signature takes exactly one
				// parameter. stackalloc keeps it on the stack for the length of this call, so
				// nothing needs freeing afterwards.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the managed object's JNI reference, so p0 reaches Java as the same
				// Java object, not as a copy made here.
				__args [0] = new JValue (p0);
				// Holds the raw Java int result from whichever branch below runs.
				int __rm;
				// When the runtime type is exactly the bound type, a normal virtual JNI call is
				// used and Java's own dispatch picks the implementation. For a managed subclass,
				// the nonvirtual call on ThresholdClass runs the Java implementation directly.
				// That lets a subclass override that calls base reach Java without being
				// dispatched back into itself. That branch looks up its method ID on every call
				// instead of caching it.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I"), __args);
				// The int from Java is passed back as is; no mapping or range check is done here.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Gives the runtime the Java-to-managed entry point for WritePDF417, which the
			/// Register attribute below names as a string. The delegate is created on the first
			/// request and reused after that.
			/// </summary>
			static Delegate GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler ()
			{
				// A null field means no delegate exists yet. JNINativeWrapper.CreateDelegate wraps
				// n_WritePDF417 so it can be handed to native code. Its Func shape is JNIEnv
				// pointer, Java this, one object argument, int result.
				if (cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == null)
					cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_);
				// Returning the cached field keeps the delegate referenced by a static, so it is
				// not collected while native code can still call it.
				return cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			}

			/// <summary>
			/// Java calls this through the delegate when WritePDF417 runs on a Java object backed
			/// by this managed type. jnienv is the calling thread's JNI environment, and the other
			/// two pointers are local JNI references.
			/// </summary>
			static int n_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Finds or creates the managed peer for the Java this. DoNotTransfer leaves the
				// JNI reference owned by the caller, so it is not released here. The ! only tells
				// the compiler to treat the result as non-null.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is typed nullable. It is handed on with ! and is not checked, so
				// WritePDF417 gets whatever GetObject returns for that pointer.
				global::Com.Talvavel.Barcode.Decoderparams.PDF417? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.PDF417> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls through the virtual method, so an override in a C# subclass runs instead
				// of the base JNI forwarding.
				int __ret = __this.WritePDF417 (p0!);
				// The int goes straight back to Java as the native method's return value.
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WritePDF417' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.PDF417']]"
			[Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler")]
			public unsafe virtual int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0)
			{
				// Same one-time lookup as the other write methods, keyed on the PDF417 signature
				// string. A typo in the name or descriptor would make the lookup fail at runtime,
				// not at compile time.
				if (id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
					id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I");

				// A single slot for the PDF417 argument, sized to the one parameter in the
				// descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type test decides between virtual and nonvirtual dispatch. For
				// example, a subclass MyProxy overriding WritePDF417 and calling base takes the
				// else branch, so Java's implementation runs once and does not loop back into
				// MyProxy.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I"), __args);
				// The Java int result is returned unchanged to the C# caller.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Provides the Java-to-managed delegate for WriteQRCode. The runtime looks it up by
			/// the handler name given in that method's Register attribute.
			/// </summary>
			static Delegate GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler ()
			{
				// Built once on the first request. After that the same delegate instance is
				// returned, so only one native callback is ever created for WriteQRCode.
				if (cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == null)
					cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_);
				return cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			}

			/// <summary>
			/// Native entry point for WriteQRCode. Its parameters follow the JNI convention of
			/// environment, receiver and one object argument.
			/// </summary>
			static int n_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the QRCode JNI reference into its managed wrapper without taking ownership
				// of the reference.
				global::Com.Talvavel.Barcode.Decoderparams.QRCode? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.QRCode> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch here is what lets a managed override of WriteQRCode handle
				// calls that start on the Java side.
				int __ret = __this.WriteQRCode (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteQRCode' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.QRCode']]"
			[Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler")]
			public unsafe virtual int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0)
			{
				// Caches the WriteQRCode method ID from class_ref on first use. Later calls skip
				// the JNI lookup.
				if (id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
					id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I");

				// The argument buffer lives only for this call. Java does not keep the JValue
				// array after CallIntMethod returns.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// An exact type match gets an ordinary virtual call using the cached ID.
				// Subclasses go through ThresholdClass with a fresh nonvirtual lookup.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler factory for WriteTriopticCode39, found by the name string in the Register
			/// attribute, not called from C#.
			/// </summary>
			static Delegate GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler ()
			{
				// Creates the wrapper delegate lazily. The cast to Func<IntPtr, IntPtr, IntPtr,
				// int> fixes the native shape that JNINativeWrapper wraps.
				if (cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == null)
					cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_);
				return cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			}

			/// <summary>
			/// Runs when Java invokes WriteTriopticCode39 on an object that has a managed peer of
			/// this type.
			/// </summary>
			static int n_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the TriopticCode39 argument to its managed wrapper. DoNotTransfer means
				// the local reference stays the caller's to release.
				global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Forwards through the virtual member, so a subclass override handles it, and
				// returns its int to Java.
				int __ret = __this.WriteTriopticCode39 (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteTriopticCode39' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.TriopticCode39']]"
			[Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler")]
			public unsafe virtual int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0)
			{
				// On first use, looks up WriteTriopticCode39 by name and descriptor on class_ref
				// and keeps the ID in the static field.
				if (id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
					id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I");

				JValue* __args = stackalloc JValue [1];
				// Packs the TriopticCode39 object's reference into the only argument slot.
				__args [0] = new JValue (p0);
				int __rm;
				// Same dispatch choice as the other write methods. Only the exact bound type may
				// use the cached virtual ID safely, because a subclass would be dispatched back to
				// its own override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the callback delegate for WriteUKPostal, matched by name through the
			/// Register attribute on WriteUKPostal.
			/// </summary>
			static Delegate GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler ()
			{
				// The delegate is created only when the field is still null, so repeated requests
				// return one shared instance.
				if (cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == null)
					cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_);
				return cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			}

			/// <summary>
			/// JNI-facing static for WriteUKPostal. It receives raw handles and converts them
			/// before any managed logic runs.
			/// </summary>
			static int n_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The UKPostal wrapper is looked up without ownership transfer. A null result is
				// passed on, as the nullable type allows.
				global::Com.Talvavel.Barcode.Decoderparams.UKPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UKPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUKPostal (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUKPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UKPostal']]"
			[Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler")]
			public unsafe virtual int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0)
			{
				// One-time method ID lookup for WriteUKPostal on class_ref. The zero check makes
				// later calls reuse the cached value.
				if (id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
					id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I");

				JValue* __args = stackalloc JValue [1];
				// The UKPostal argument is the only value the Java signature expects.
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type branch uses Java virtual dispatch with the cached ID. The
				// subclass branch calls the ThresholdClass implementation nonvirtually so a
				// managed override is not re-entered.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I"), __args);
				// Hands the Java int back to the caller without interpretation.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Entry factory for Java-initiated calls to WriteUPUFICSPostal. The runtime resolves
			/// it through the handler name in the Register attribute.
			/// </summary>
			static Delegate GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler ()
			{
				// Lazy creation keeps startup free of delegate setup for methods Java never calls
				// back.
				if (cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == null)
					cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_);
				return cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			}

			/// <summary>
			/// Receives the JNI environment, the Java receiver and the UPUFICSPostal argument, and
			/// returns an int to Java.
			/// </summary>
			static int n_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Gets the managed Proxy peer for the Java receiver. The caller keeps ownership of
				// the receiver reference.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual WriteUPUFICSPostal so overrides take part, and keeps its
				// result for the return.
				int __ret = __this.WriteUPUFICSPostal (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUPUFICSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UPUFICSPostal']]"
			[Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler")]
			public unsafe virtual int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0)
			{
				// Caches the WriteUPUFICSPostal method ID after the first lookup. The descriptor
				// must match the Java declaration exactly.
				if (id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
					id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I");

				// A stack buffer of one JValue matches the single parameter in the descriptor.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Chooses virtual or nonvirtual JNI invocation by comparing the runtime type with
				// ThresholdType.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate provider for WriteUSPSPostal, named in its Register attribute so the
			/// runtime can bind the Java method to managed code.
			/// </summary>
			static Delegate GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler ()
			{
				// Creates the delegate only on first need. After that the static field keeps it
				// alive for as long as native code may hold it.
				if (cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == null)
					cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_);
				return cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			}

			/// <summary>
			/// Static native bridge for WriteUSPSPostal. It works with the JNI pointers only long
			/// enough to resolve them to managed objects.
			/// </summary>
			static int n_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the USPSPostal argument handle without taking over the JNI reference.
				global::Com.Talvavel.Barcode.Decoderparams.USPSPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPSPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUSPSPostal (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPSPostal']]"
			[Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler")]
			public unsafe virtual int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0)
			{
				// Resolves and caches the WriteUSPSPostal method ID the first time it is needed.
				if (id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
					id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I");

				// The argument array holds one entry, the USPSPostal object's JNI reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// A managed subclass takes the nonvirtual path, whose method ID is looked up on
				// ThresholdClass on every call rather than cached.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Returns the cached callback delegate for WriteUSPostal, creating it on first
			/// request.
			/// </summary>
			static Delegate GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler ()
			{
				// Wraps n_WriteUSPostal with the same one-object, int-result native shape used by
				// the other handlers here.
				if (cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == null)
					cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_);
				return cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			}

			/// <summary>
			/// Called from Java when WriteUSPostal is invoked on an object backed by this managed
			/// type.
			/// </summary>
			static int n_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Maps the Java receiver to its managed Proxy instance. DoNotTransfer leaves the
				// reference with the caller.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Talvavel.Barcode.Decoderparams.USPostal? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.USPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Goes through the virtual method so a subclass implementation handles the Java
				// call.
				int __ret = __this.WriteUSPostal (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUSPostal' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.USPostal']]"
			[Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler")]
			public unsafe virtual int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0)
			{
				// The first call stores the WriteUSPostal method ID. Every later call reads it
				// from the static field.
				if (id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
					id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I");

				// Puts the USPostal object's reference into the one-element argument buffer.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// The exact-type check separates the plain bound type, which uses the cached
				// virtual call, from subclasses, which use the nonvirtual ThresholdClass call.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Handler lookup target for WriteUccCoupon. Its name must stay identical to the string
			/// in the Register attribute, or the runtime cannot find it.
			/// </summary>
			static Delegate GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler ()
			{
				// Builds the delegate once, wrapping n_WriteUccCoupon for native invocation.
				if (cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == null)
					cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_);
				return cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			}

			/// <summary>
			/// Native bridge for WriteUccCoupon. It converts both handles and forwards to the
			/// managed method.
			/// </summary>
			static int n_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Gets the UccCoupon wrapper for the argument handle. The nullable declaration
				// reflects that this lookup is allowed to give null.
				global::Com.Talvavel.Barcode.Decoderparams.UccCoupon? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UccCoupon> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Dispatches virtually, so Java-side calls reach any C# override of
				// WriteUccCoupon.
				int __ret = __this.WriteUccCoupon (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUccCoupon' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UccCoupon']]"
			[Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler")]
			public unsafe virtual int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0)
			{
				// Looks up WriteUccCoupon on class_ref only while the cached ID is still zero.
				if (id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
					id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I");

				// One JValue slot on the stack carries the UccCoupon argument for the duration of
				// the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Exact bound type: virtual call with the cached ID. Subclass: nonvirtual call to
				// the ThresholdClass implementation, which prevents recursion into the override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I"), __args);
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the Java-to-managed delegate for WriteUpcA, located through the handler
			/// name in the Register attribute.
			/// </summary>
			static Delegate GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler ()
			{
				// The null check ensures the wrapper delegate is created once and then shared.
				if (cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == null)
					cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_);
				return cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			}

			/// <summary>
			/// JNI entry for WriteUpcA. It takes environment, receiver and the UpcA argument, and
			/// returns an int.
			/// </summary>
			static int n_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the UpcA handle to a managed object without claiming the JNI reference.
				global::Com.Talvavel.Barcode.Decoderparams.UpcA? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcA> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual WriteUpcA so managed overrides handle Java-initiated calls,
				// then keeps the int result.
				int __ret = __this.WriteUpcA (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUpcA' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcA']]"
			[Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler")]
			public unsafe virtual int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0)
			{
				// First-use lookup and caching of the WriteUpcA method ID on class_ref.
				if (id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
					id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");

				// Argument storage sized to WriteUpcA's single object parameter.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Picks the dispatch style: cached virtual ID for the exact type, per-call
				// nonvirtual lookup on ThresholdClass for subclasses.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I"), __args);
				// The Java result comes back to the C# caller unchanged.
				return __rm;
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate factory for WriteUpcE1, referenced by name from the Register attribute on
			/// WriteUpcE1.
			/// </summary>
			static Delegate GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler ()
			{
				// Lazily wraps n_WriteUpcE1 so native code can call it. The static field keeps the
				// single instance reachable.
				if (cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == null)
					cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_);
				return cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			}

			/// <summary>
			/// Native entry for WriteUpcE1, reached when Java calls that method on an object with a
			/// managed peer of this type.
			/// </summary>
			static int n_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Maps the Java receiver to its managed Proxy without taking ownership. The ! only
				// affects compiler null analysis.
				global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub.Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the UpcE1 argument handle. The result is not null-checked before use.
				global::Com.Talvavel.Barcode.Decoderparams.UpcE1? p0 = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Barcode.Decoderparams.UpcE1> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Virtual dispatch sends the call to any managed override of WriteUpcE1, and its
				// int becomes the native return value.
				int __ret = __this.WriteUpcE1 (p0!);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IBarcodeReaderServiceInterface.Stub']/class[@name='IBarcodeReaderServiceInterface.Stub.Proxy']/method[@name='WriteUpcE1' and count(parameter)=1 and parameter[1][@type='com.talvavel.barcode.decoderparams.UpcE1']]"
			[Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler")]
			public unsafe virtual int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0)
			{
				// Caches the WriteUpcE1 method ID after its first lookup on class_ref.
				if (id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
					id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I");

				// A single stack-allocated JValue carries the UpcE1 argument into Java.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __rm;
				// Same exact-type test as the other write methods, so a subclass calling base
				// reaches Java's implementation instead of re-entering its own override.
				if (GetType () == ThresholdType)
					__rm = JNIEnv.CallIntMethod (Handle, id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args);
				else
					__rm = JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I"), __args);
				// Returns the int produced by Java's WriteUpcE1 with no conversion.
				return __rm;
			}
		}
	}
}
