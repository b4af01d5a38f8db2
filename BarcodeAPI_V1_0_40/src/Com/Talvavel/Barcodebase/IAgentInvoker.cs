/*
 * Lets managed code call a Java object that implements IAgent through raw JNI calls. The
 * constructor takes the wrapped object's runtime class as a global reference in class_ref. Each
 * method looks up its Java method ID against that class the first time it runs and caches it in
 * its own field. It then packs its arguments into a stack array of JValue and calls through
 * JNIEnv. Object results come back as local references and are wrapped as ClResult, with the
 * wrapper taking the reference over. Dispose releases class_ref, so every call has to happen after
 * construction and before disposal.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	// The managed face of a Java object that implements com.talvavel.barcodebase.IAgent.
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IAgent", DoNotGenerateAcw=true)]
	internal partial class IAgentInvoker : global::Java.Lang.Object, IAgent {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class rather than to the IAgent
		/// interface, so method lookups resolve against the class that implements them. It is zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives class_ref to the base type as the Java class for this instance. Since the value is
		/// read from the field, it reads as zero once Dispose has run.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Names this wrapper as the managed type that goes with class_ref.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (IAgentInvoker); }
		}

		/// <summary>
		/// The base constructor runs first and takes over the handle on the terms given by
		/// transfer, so Handle is already set when the class lookup below uses it.
		/// </summary>
		public IAgentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// GetObjectClass returns a local reference, which is only valid inside the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to global lets class_ref outlive this constructor and serve
			// every later method lookup on this wrapper.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local copy is not needed once the global one exists. Deleting it stops each new
			// wrapper from leaving an entry behind in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Releases this type's own JNI state before handing off to the base dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once without deleting the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field marks the reference as gone, both for the check above and for
			// ThresholdClass.
			this.class_ref = IntPtr.Zero;
			// The base is disposed last, after the class reference it reads through ThresholdClass
			// has already been released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Cached JNI method ID for GetAustralianPostal, zero until the first call. The signature
		/// reads as one argument of class AustralianPostal from the decoderparams package and a
		/// result of class ClResult from the decoder package.
		/// </summary>
		IntPtr id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		public unsafe ClResult GetAustralianPostal (AustralianPostal p0)
		{
			// The lookup runs once per wrapper instance. If the Java class has no method with
			// exactly this name and signature, the lookup throws before the assignment, so nothing
			// is cached and the next call tries again.
			if (id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			// One slot for the one argument. stackalloc memory is freed when the method returns,
			// so each call allocates nothing on the heap for its arguments.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the Java object reference behind p0, which is what the Java
			// method receives.
			__args [0] = new JValue (p0);
			// CallObjectMethod returns a local reference, and TransferLocalRef makes GetObject
			// take ownership of it, so no DeleteLocalRef follows. A null Java result gives a null
			// ClResult, and a Java exception from the call surfaces as a managed exception, in
			// which case nothing is returned.
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Method ID cache for GetAztec. It follows the same lazy pattern: the first call pays for
		/// GetMethodID and later calls reuse the stored value.
		/// </summary>
		IntPtr id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		/// <summary>
		/// Passes p0 as the single JNI argument and returns the Java ClResult wrapped as a managed
		/// object. SetAztec uses the same argument type.
		/// </summary>
		public unsafe ClResult GetAztec (Aztec p0)
		{
			if (id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetChinese2Of5. Each wrapper instance keeps its own IDs, so a second
		/// IAgentInvoker repeats the lookup against its own class_ref.
		/// </summary>
		IntPtr id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		/// <summary>
		/// Same one-argument call shape as the other Get methods, with a Chinese2Of5 parameter
		/// object as the argument.
		/// </summary>
		public unsafe ClResult GetChinese2Of5 (Chinese2Of5 p0)
		{
			if (id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetCodabar. The name passed to GetMethodID must match the Java method exactly,
		/// including case.
		/// </summary>
		IntPtr id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		/// <summary>
		/// Sends a Codabar parameter object to the Java side and returns that side's ClResult.
		/// </summary>
		public unsafe ClResult GetCodabar (Codabar p0)
		{
			if (id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetCode11. The lookup uses class_ref, so it only works while the wrapper is
		/// undisposed.
		/// </summary>
		IntPtr id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		/// <summary>
		/// One-argument call whose signature reads as Code11 in and ClResult out.
		/// </summary>
		public unsafe ClResult GetCode11 (Code11 p0)
		{
			if (id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetCode128, filled on the first call and never reset afterwards.
		/// </summary>
		IntPtr id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		/// <summary>
		/// Wraps the Java GetCode128 call. Its counterpart SetCode128 takes the same Code128 type.
		/// </summary>
		public unsafe ClResult GetCode128 (Code128 p0)
		{
			if (id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetCode39. A value of zero is the only marker that the lookup has not happened
		/// yet.
		/// </summary>
		IntPtr id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		/// <summary>
		/// Passes one Code39 object and turns the returned local reference into a managed ClResult.
		/// </summary>
		public unsafe ClResult GetCode39 (Code39 p0)
		{
			if (id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetCode93, following the same lazy lookup as the other methods.
		/// </summary>
		IntPtr id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		/// <summary>
		/// Same call shape as the other Get methods, with a Code93 parameter object as the
		/// argument.
		/// </summary>
		public unsafe ClResult GetCode93 (Code93 p0)
		{
			if (id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetComposite, looked up against the wrapped object's class rather than against
		/// IAgent.
		/// </summary>
		IntPtr id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		/// <summary>
		/// Passes a Composite parameter object and returns the ClResult the Java method produces.
		/// </summary>
		public unsafe ClResult GetComposite (Composite p0)
		{
			if (id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetDataMatrix. Its signature has exactly one L-prefixed class in the
		/// parentheses, so the argument array needs exactly one slot.
		/// </summary>
		IntPtr id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		/// <summary>
		/// Wraps the Java GetDataMatrix call with the DataMatrix argument passed as a JValue.
		/// </summary>
		public unsafe ClResult GetDataMatrix (DataMatrix p0)
		{
			if (id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetDutchPostal, one of several postal-type Getters that use the same
		/// single-object signature.
		/// </summary>
		IntPtr id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		/// <summary>
		/// Passes a DutchPostal parameter object and returns a managed ClResult that owns the
		/// returned reference.
		/// </summary>
		public unsafe ClResult GetDutchPostal (DutchPostal p0)
		{
			if (id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetEan13. Ean13 and Ean8 are distinct Java classes, so each gets its own
		/// method ID and field.
		/// </summary>
		IntPtr id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// One-argument call with an Ean13 object in and a ClResult out.
		/// </summary>
		public unsafe ClResult GetEan13 (Ean13 p0)
		{
			if (id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetEan8, kept apart from the Ean13 entry because the signatures differ.
		/// </summary>
		IntPtr id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Passes an Ean8 parameter object and wraps the Java result.
		/// </summary>
		public unsafe ClResult GetEan8 (Ean8 p0)
		{
			if (id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetGS1128. The Java method name and the managed name are identical here.
		/// </summary>
		IntPtr id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// Wraps the Java GetGS1128 call with one GS1128 argument.
		/// </summary>
		public unsafe ClResult GetGS1128 (GS1128 p0)
		{
			if (id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetGS1DataBar14, the first of three DataBar Getters, each of which takes its
		/// own parameter class.
		/// </summary>
		IntPtr id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		/// <summary>
		/// Passes a GS1DataBar14 object and returns the ClResult built from the returned local
		/// reference.
		/// </summary>
		public unsafe ClResult GetGS1DataBar14 (GS1DataBar14 p0)
		{
			if (id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetGS1DataBarExpanded. Its descriptor names GS1DataBarExpanded as the only
		/// argument.
		/// </summary>
		IntPtr id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// Same single-argument JNI call, with a GS1DataBarExpanded parameter object.
		/// </summary>
		public unsafe ClResult GetGS1DataBarExpanded (GS1DataBarExpanded p0)
		{
			if (id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetGS1DataBarLimited, the last of the three DataBar Getters.
		/// </summary>
		IntPtr id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		/// <summary>
		/// Passes a GS1DataBarLimited object through the one-slot argument array and returns the
		/// wrapped result.
		/// </summary>
		public unsafe ClResult GetGS1DataBarLimited (GS1DataBarLimited p0)
		{
			if (id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetISBT128, filled by the first call on this wrapper.
		/// </summary>
		IntPtr id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		/// <summary>
		/// Wraps the Java GetISBT128 call, which has an ISBT128 object in and a ClResult out.
		/// </summary>
		public unsafe ClResult GetISBT128 (ISBT128 p0)
		{
			if (id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetIndustrial2Of5. Like every ID field here it is written without locking, so
		/// concurrent first calls may each perform the lookup.
		/// </summary>
		IntPtr id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Passes an Industrial2Of5 parameter object and returns the Java result.
		/// </summary>
		public unsafe ClResult GetIndustrial2Of5 (Industrial2Of5 p0)
		{
			if (id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetInterleaved2Of5, distinct from the Industrial2Of5 entry because the
		/// parameter class differs.
		/// </summary>
		IntPtr id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		/// <summary>
		/// Same call shape as the other Get methods, with an Interleaved2Of5 argument.
		/// </summary>
		public unsafe ClResult GetInterleaved2Of5 (Interleaved2Of5 p0)
		{
			if (id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetJapanPostal, another postal-type Getter with the same one-object signature.
		/// </summary>
		IntPtr id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		/// <summary>
		/// Passes a JapanPostal parameter object and returns the wrapped ClResult.
		/// </summary>
		public unsafe ClResult GetJapanPostal (JapanPostal p0)
		{
			if (id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetKorean3Of5. The descriptor must name the decoderparams package for the
		/// lookup to match.
		/// </summary>
		IntPtr id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Wraps the Java GetKorean3Of5 call with its single Korean3Of5 argument.
		/// </summary>
		public unsafe ClResult GetKorean3Of5 (Korean3Of5 p0)
		{
			if (id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetMatrix2Of5, filled lazily on the first call.
		/// </summary>
		IntPtr id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		/// <summary>
		/// Passes a Matrix2Of5 object and hands back the managed ClResult.
		/// </summary>
		public unsafe ClResult GetMatrix2Of5 (Matrix2Of5 p0)
		{
			if (id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetMaxiCode, used only by this method.
		/// </summary>
		IntPtr id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		/// <summary>
		/// One-argument call with a MaxiCode object in and a ClResult out.
		/// </summary>
		public unsafe ClResult GetMaxiCode (MaxiCode p0)
		{
			if (id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetMicroPDF417. PDF417 and MicroPDF417 are separate classes, so they have
		/// separate IDs.
		/// </summary>
		IntPtr id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Passes a MicroPDF417 parameter object and wraps the result.
		/// </summary>
		public unsafe ClResult GetMicroPDF417 (MicroPDF417 p0)
		{
			if (id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetMicroQR, kept separate from the QRCode entry.
		/// </summary>
		IntPtr id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// Wraps the Java GetMicroQR call with one MicroQR argument.
		/// </summary>
		public unsafe ClResult GetMicroQR (MicroQR p0)
		{
			if (id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetMsi, looked up once against class_ref.
		/// </summary>
		IntPtr id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		/// <summary>
		/// Passes an Msi parameter object and returns the ClResult the Java side produces.
		/// </summary>
		public unsafe ClResult GetMsi (Msi p0)
		{
			if (id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetPDF417, separate from the MicroPDF417 entry.
		/// </summary>
		IntPtr id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		/// <summary>
		/// Same single-argument call, with a PDF417 parameter object.
		/// </summary>
		public unsafe ClResult GetPDF417 (PDF417 p0)
		{
			if (id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetQRCode, filled on the first call.
		/// </summary>
		IntPtr id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// Passes a QRCode object and returns a managed ClResult that owns the returned reference.
		/// </summary>
		public unsafe ClResult GetQRCode (QRCode p0)
		{
			if (id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetSymbologySwitch. Unlike the other Getters, its argument class Decoders
		/// comes from the decoder package, not decoderparams, and the descriptor has to say so for
		/// the lookup to succeed.
		/// </summary>
		IntPtr id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		/// <summary>
		/// Passes a Decoders object and returns the wrapped ClResult. SetSymbologySwitch takes the
		/// same type.
		/// </summary>
		public unsafe ClResult GetSymbologySwitch (Decoders p0)
		{
			if (id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetTriopticCode39, separate from the Code39 entry because its parameter class
		/// differs.
		/// </summary>
		IntPtr id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		/// <summary>
		/// Wraps the Java GetTriopticCode39 call with one TriopticCode39 argument.
		/// </summary>
		public unsafe ClResult GetTriopticCode39 (TriopticCode39 p0)
		{
			if (id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUKPostal, one of the postal-type Getters.
		/// </summary>
		IntPtr id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		/// <summary>
		/// Passes a UKPostal parameter object and returns the Java result as ClResult.
		/// </summary>
		public unsafe ClResult GetUKPostal (UKPostal p0)
		{
			if (id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUPUFICSPostal, used only by this method.
		/// </summary>
		IntPtr id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// One-argument call with a UPUFICSPostal object in and a ClResult out.
		/// </summary>
		public unsafe ClResult GetUPUFICSPostal (UPUFICSPostal p0)
		{
			if (id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUSPSPostal. USPSPostal and USPostal are different classes with different
		/// IDs.
		/// </summary>
		IntPtr id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		/// <summary>
		/// Passes a USPSPostal parameter object and wraps the result.
		/// </summary>
		public unsafe ClResult GetUSPSPostal (USPSPostal p0)
		{
			if (id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUSPostal, kept apart from the USPSPostal entry.
		/// </summary>
		IntPtr id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// Same call shape, with a USPostal argument.
		/// </summary>
		public unsafe ClResult GetUSPostal (USPostal p0)
		{
			if (id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUccCoupon, filled by the first call.
		/// </summary>
		IntPtr id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		/// <summary>
		/// Passes a UccCoupon parameter object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult GetUccCoupon (UccCoupon p0)
		{
			if (id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUpcA. UpcA, UpcE and UpcE1 each need their own lookup.
		/// </summary>
		IntPtr id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		/// <summary>
		/// Wraps the Java GetUpcA call with one UpcA argument.
		/// </summary>
		public unsafe ClResult GetUpcA (UpcA p0)
		{
			if (id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUpcE1, separate from GetUpcE even though the names overlap.
		/// </summary>
		IntPtr id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		/// <summary>
		/// Passes a UpcE1 parameter object and returns the Java result wrapped as ClResult.
		/// </summary>
		public unsafe ClResult GetUpcE1 (UpcE1 p0)
		{
			if (id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUpcE, the last of the three UPC Getters.
		/// </summary>
		IntPtr id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		/// <summary>
		/// Same single-argument call, with a UpcE object.
		/// </summary>
		public unsafe ClResult GetUpcE (UpcE p0)
		{
			if (id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for GetUserPreferences. Its argument class is UserPreference, in the singular, and
		/// that is the name the descriptor must use.
		/// </summary>
		IntPtr id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Passes a UserPreference object and returns the wrapped ClResult. SetUserPreferences
		/// takes the same type.
		/// </summary>
		public unsafe ClResult GetUserPreferences (UserPreference p0)
		{
			if (id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_GetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for Reset_Reader_To_Default. Its signature
		/// ()Lcom/talvavel/barcode/decoder/ClResult; has empty parentheses, so the method takes no
		/// arguments.
		/// </summary>
		IntPtr id_Reset_Reader_To_Default;
		public unsafe ClResult Reset_Reader_To_Default ()
		{
			if (id_Reset_Reader_To_Default == IntPtr.Zero)
				id_Reset_Reader_To_Default = JNIEnv.GetMethodID (class_ref, "Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;");
			// With no arguments, no JValue array is built and the call overload without an
			// argument pointer is used. The returned reference is still taken over by GetObject.
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_Reset_Reader_To_Default), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetAustralianPostal. Every Set that takes a parameter object uses the same
		/// single-object signature as its Get counterpart, differing only in the method name.
		/// </summary>
		IntPtr id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
		/// <summary>
		/// Passes an AustralianPostal object to the Java setter and returns its ClResult.
		/// </summary>
		public unsafe ClResult SetAustralianPostal (AustralianPostal p0)
		{
			if (id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
				id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetAztec, separate from the GetAztec entry because the names differ.
		/// </summary>
		IntPtr id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
		/// <summary>
		/// Wraps the Java SetAztec call with one Aztec argument.
		/// </summary>
		public unsafe ClResult SetAztec (Aztec p0)
		{
			if (id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
				id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCharsetName. Its signature takes a java.lang.String, not a parameter
		/// object.
		/// </summary>
		IntPtr id_SetCharsetName_Ljava_lang_String_;
		public unsafe ClResult SetCharsetName (string p0)
		{
			if (id_SetCharsetName_Ljava_lang_String_ == IntPtr.Zero)
				id_SetCharsetName_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;");
			// A managed string cannot go to JNI directly, so NewString first creates a Java string
			// as a local reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The result is wrapped before the string is released, so deleting native_p0
			// afterwards cannot affect __ret.
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCharsetName_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Unlike the returned reference, the string's local reference is not owned by any
			// wrapper and has to be deleted explicitly here.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		/// <summary>
		/// Cache for SetChinese2Of5, filled on the first call.
		/// </summary>
		IntPtr id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
		/// <summary>
		/// Passes a Chinese2Of5 object and returns the ClResult from the Java setter.
		/// </summary>
		public unsafe ClResult SetChinese2Of5 (Chinese2Of5 p0)
		{
			if (id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
				id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCodabar, looked up against class_ref.
		/// </summary>
		IntPtr id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
		/// <summary>
		/// Same single-argument call, with a Codabar parameter object.
		/// </summary>
		public unsafe ClResult SetCodabar (Codabar p0)
		{
			if (id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
				id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCode11, used only by this method.
		/// </summary>
		IntPtr id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
		/// <summary>
		/// Passes a Code11 object and returns the wrapped result.
		/// </summary>
		public unsafe ClResult SetCode11 (Code11 p0)
		{
			if (id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
				id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCode128, filled lazily.
		/// </summary>
		IntPtr id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
		/// <summary>
		/// Wraps the Java SetCode128 call with one Code128 argument.
		/// </summary>
		public unsafe ClResult SetCode128 (Code128 p0)
		{
			if (id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
				id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCode39, separate from the TriopticCode39 setter.
		/// </summary>
		IntPtr id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
		/// <summary>
		/// Passes a Code39 object and hands back the managed ClResult.
		/// </summary>
		public unsafe ClResult SetCode39 (Code39 p0)
		{
			if (id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
				id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetCode93, filled on the first call.
		/// </summary>
		IntPtr id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
		/// <summary>
		/// One-argument call with a Code93 object in and a ClResult out.
		/// </summary>
		public unsafe ClResult SetCode93 (Code93 p0)
		{
			if (id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
				id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetComposite.
		/// </summary>
		IntPtr id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
		/// <summary>
		/// Passes a Composite parameter object and wraps the Java result.
		/// </summary>
		public unsafe ClResult SetComposite (Composite p0)
		{
			if (id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
				id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetDataMatrix, looked up once per wrapper.
		/// </summary>
		IntPtr id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
		/// <summary>
		/// Same call shape, with a DataMatrix argument.
		/// </summary>
		public unsafe ClResult SetDataMatrix (DataMatrix p0)
		{
			if (id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
				id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetDependencyItems. This setter has no Get counterpart in this class.
		/// </summary>
		IntPtr id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_;
		/// <summary>
		/// Passes a DependencyItems object, a decoderparams class, and returns the wrapped
		/// ClResult.
		/// </summary>
		public unsafe ClResult SetDependencyItems (DependencyItems p0)
		{
			if (id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ == IntPtr.Zero)
				id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_ = JNIEnv.GetMethodID (class_ref, "SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetDutchPostal.
		/// </summary>
		IntPtr id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
		/// <summary>
		/// Passes a DutchPostal object to the Java setter and returns its result.
		/// </summary>
		public unsafe ClResult SetDutchPostal (DutchPostal p0)
		{
			if (id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
				id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetEan13, separate from SetEan8.
		/// </summary>
		IntPtr id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
		/// <summary>
		/// Same single-argument call, with an Ean13 object.
		/// </summary>
		public unsafe ClResult SetEan13 (Ean13 p0)
		{
			if (id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
				id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetEan8.
		/// </summary>
		IntPtr id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
		/// <summary>
		/// Passes an Ean8 parameter object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult SetEan8 (Ean8 p0)
		{
			if (id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
				id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetGS1128, filled lazily.
		/// </summary>
		IntPtr id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
		/// <summary>
		/// Wraps the Java SetGS1128 call with one GS1128 argument.
		/// </summary>
		public unsafe ClResult SetGS1128 (GS1128 p0)
		{
			if (id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
				id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetGS1DataBar14.
		/// </summary>
		IntPtr id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
		/// <summary>
		/// Passes a GS1DataBar14 object and returns the wrapped result.
		/// </summary>
		public unsafe ClResult SetGS1DataBar14 (GS1DataBar14 p0)
		{
			if (id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
				id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetGS1DataBarExpanded.
		/// </summary>
		IntPtr id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
		/// <summary>
		/// Same call shape, with a GS1DataBarExpanded argument.
		/// </summary>
		public unsafe ClResult SetGS1DataBarExpanded (GS1DataBarExpanded p0)
		{
			if (id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
				id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetGS1DataBarLimited.
		/// </summary>
		IntPtr id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
		/// <summary>
		/// Passes a GS1DataBarLimited object and returns the ClResult from the Java side.
		/// </summary>
		public unsafe ClResult SetGS1DataBarLimited (GS1DataBarLimited p0)
		{
			if (id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
				id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetISBT128.
		/// </summary>
		IntPtr id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
		/// <summary>
		/// One-argument call with an ISBT128 object in and a ClResult out.
		/// </summary>
		public unsafe ClResult SetISBT128 (ISBT128 p0)
		{
			if (id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
				id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetIndustrial2Of5.
		/// </summary>
		IntPtr id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
		/// <summary>
		/// Passes an Industrial2Of5 object and wraps the Java result.
		/// </summary>
		public unsafe ClResult SetIndustrial2Of5 (Industrial2Of5 p0)
		{
			if (id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == IntPtr.Zero)
				id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNIEnv.GetMethodID (class_ref, "SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetInterleaved2Of5.
		/// </summary>
		IntPtr id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
		/// <summary>
		/// Same single-argument call, with an Interleaved2Of5 object.
		/// </summary>
		public unsafe ClResult SetInterleaved2Of5 (Interleaved2Of5 p0)
		{
			if (id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ == IntPtr.Zero)
				id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_ = JNIEnv.GetMethodID (class_ref, "SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetJapanPostal.
		/// </summary>
		IntPtr id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
		/// <summary>
		/// Passes a JapanPostal object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult SetJapanPostal (JapanPostal p0)
		{
			if (id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ == IntPtr.Zero)
				id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_ = JNIEnv.GetMethodID (class_ref, "SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetKorean3Of5.
		/// </summary>
		IntPtr id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
		/// <summary>
		/// Wraps the Java SetKorean3Of5 call with one Korean3Of5 argument.
		/// </summary>
		public unsafe ClResult SetKorean3Of5 (Korean3Of5 p0)
		{
			if (id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ == IntPtr.Zero)
				id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_ = JNIEnv.GetMethodID (class_ref, "SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetMatrix2Of5.
		/// </summary>
		IntPtr id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
		/// <summary>
		/// Passes a Matrix2Of5 object and returns the wrapped result.
		/// </summary>
		public unsafe ClResult SetMatrix2Of5 (Matrix2Of5 p0)
		{
			if (id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ == IntPtr.Zero)
				id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_ = JNIEnv.GetMethodID (class_ref, "SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetMaxiCode.
		/// </summary>
		IntPtr id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
		/// <summary>
		/// Same call shape, with a MaxiCode argument.
		/// </summary>
		public unsafe ClResult SetMaxiCode (MaxiCode p0)
		{
			if (id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ == IntPtr.Zero)
				id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_ = JNIEnv.GetMethodID (class_ref, "SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetMicroPDF417.
		/// </summary>
		IntPtr id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
		/// <summary>
		/// Passes a MicroPDF417 object and returns the ClResult from the Java setter.
		/// </summary>
		public unsafe ClResult SetMicroPDF417 (MicroPDF417 p0)
		{
			if (id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ == IntPtr.Zero)
				id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_ = JNIEnv.GetMethodID (class_ref, "SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetMicroQR.
		/// </summary>
		IntPtr id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
		/// <summary>
		/// One-argument call with a MicroQR object in and a ClResult out.
		/// </summary>
		public unsafe ClResult SetMicroQR (MicroQR p0)
		{
			if (id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ == IntPtr.Zero)
				id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_ = JNIEnv.GetMethodID (class_ref, "SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetMsi.
		/// </summary>
		IntPtr id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
		/// <summary>
		/// Passes an Msi parameter object and wraps the Java result.
		/// </summary>
		public unsafe ClResult SetMsi (Msi p0)
		{
			if (id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ == IntPtr.Zero)
				id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_ = JNIEnv.GetMethodID (class_ref, "SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetMsi_Lcom_talvavel_barcode_decoderparams_Msi_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetPDF417.
		/// </summary>
		IntPtr id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
		/// <summary>
		/// Same single-argument call, with a PDF417 object.
		/// </summary>
		public unsafe ClResult SetPDF417 (PDF417 p0)
		{
			if (id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ == IntPtr.Zero)
				id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_ = JNIEnv.GetMethodID (class_ref, "SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetQRCode.
		/// </summary>
		IntPtr id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
		/// <summary>
		/// Passes a QRCode object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult SetQRCode (QRCode p0)
		{
			if (id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ == IntPtr.Zero)
				id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_ = JNIEnv.GetMethodID (class_ref, "SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetScanDurationTime. Its signature (I)V means one Java int argument and no
		/// result.
		/// </summary>
		IntPtr id_SetScanDurationTime_I;
		public unsafe void SetScanDurationTime (int p0)
		{
			if (id_SetScanDurationTime_I == IntPtr.Zero)
				id_SetScanDurationTime_I = JNIEnv.GetMethodID (class_ref, "SetScanDurationTime", "(I)V");
			JValue* __args = stackalloc JValue [1];
			// The int goes into the JValue by value, so no JNI reference is created and none needs
			// deleting.
			__args [0] = new JValue (p0);
			// CallVoidMethod is used because the method returns nothing, so the caller gets no
			// status back.
			JNIEnv.CallVoidMethod (Handle, id_SetScanDurationTime_I, __args);
		}

		/// <summary>
		/// Cache for SetSymbologySwitch. Like its Get counterpart, its descriptor names Decoders in
		/// the decoder package.
		/// </summary>
		IntPtr id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_;
		/// <summary>
		/// Passes a Decoders object and returns the wrapped ClResult.
		/// </summary>
		public unsafe ClResult SetSymbologySwitch (Decoders p0)
		{
			if (id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
				id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetTriggerModeOfUserPreferences. Its argument class TriggerType is in the
		/// decoder package, not decoderparams.
		/// </summary>
		IntPtr id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_;
		/// <summary>
		/// Passes a TriggerType object as a Java object reference and returns the ClResult from the
		/// Java side.
		/// </summary>
		public unsafe ClResult SetTriggerModeOfUserPreferences (TriggerType p0)
		{
			if (id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ == IntPtr.Zero)
				id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_ = JNIEnv.GetMethodID (class_ref, "SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetTriopticCode39.
		/// </summary>
		IntPtr id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
		/// <summary>
		/// Same single-argument call, with a TriopticCode39 object.
		/// </summary>
		public unsafe ClResult SetTriopticCode39 (TriopticCode39 p0)
		{
			if (id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ == IntPtr.Zero)
				id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_ = JNIEnv.GetMethodID (class_ref, "SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUKPostal.
		/// </summary>
		IntPtr id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
		/// <summary>
		/// Passes a UKPostal object and wraps the Java result.
		/// </summary>
		public unsafe ClResult SetUKPostal (UKPostal p0)
		{
			if (id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ == IntPtr.Zero)
				id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_ = JNIEnv.GetMethodID (class_ref, "SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUPUFICSPostal.
		/// </summary>
		IntPtr id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
		/// <summary>
		/// One-argument call with a UPUFICSPostal object in and a ClResult out.
		/// </summary>
		public unsafe ClResult SetUPUFICSPostal (UPUFICSPostal p0)
		{
			if (id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ == IntPtr.Zero)
				id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUSPSPostal.
		/// </summary>
		IntPtr id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
		/// <summary>
		/// Passes a USPSPostal object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult SetUSPSPostal (USPSPostal p0)
		{
			if (id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ == IntPtr.Zero)
				id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUSPostal.
		/// </summary>
		IntPtr id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
		/// <summary>
		/// Same call shape, with a USPostal argument.
		/// </summary>
		public unsafe ClResult SetUSPostal (USPostal p0)
		{
			if (id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ == IntPtr.Zero)
				id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_ = JNIEnv.GetMethodID (class_ref, "SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUccCoupon.
		/// </summary>
		IntPtr id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
		/// <summary>
		/// Passes a UccCoupon object and returns the ClResult from the Java setter.
		/// </summary>
		public unsafe ClResult SetUccCoupon (UccCoupon p0)
		{
			if (id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ == IntPtr.Zero)
				id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_ = JNIEnv.GetMethodID (class_ref, "SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUpcA.
		/// </summary>
		IntPtr id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
		/// <summary>
		/// Wraps the Java SetUpcA call with one UpcA argument.
		/// </summary>
		public unsafe ClResult SetUpcA (UpcA p0)
		{
			if (id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ == IntPtr.Zero)
				id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_ = JNIEnv.GetMethodID (class_ref, "SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUpcE1.
		/// </summary>
		IntPtr id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
		/// <summary>
		/// Passes a UpcE1 object and returns the wrapped result.
		/// </summary>
		public unsafe ClResult SetUpcE1 (UpcE1 p0)
		{
			if (id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ == IntPtr.Zero)
				id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_ = JNIEnv.GetMethodID (class_ref, "SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUpcE.
		/// </summary>
		IntPtr id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
		/// <summary>
		/// Same single-argument call, with a UpcE object.
		/// </summary>
		public unsafe ClResult SetUpcE (UpcE p0)
		{
			if (id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
				id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for SetUserPreferences, whose argument class is UserPreference.
		/// </summary>
		IntPtr id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_;
		/// <summary>
		/// Passes a UserPreference object and returns the managed ClResult.
		/// </summary>
		public unsafe ClResult SetUserPreferences (UserPreference p0)
		{
			if (id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
				id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_SetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the Java method enableScanner, whose name starts with a lower-case e, unlike
		/// the managed name. Its signature (ZZ) means two Java booleans.
		/// </summary>
		IntPtr id_enableScanner_ZZ;
		public unsafe ClResult EnableScanner (bool p0, bool p1)
		{
			if (id_enableScanner_ZZ == IntPtr.Zero)
				id_enableScanner_ZZ = JNIEnv.GetMethodID (class_ref, "enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;");
			// Two slots, one for each boolean.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot order is argument order: p0 fills the first Z in the signature and p1 the
			// second, so swapping these lines would swap the meaning of the two flags.
			__args [1] = new JValue (p1);
			ClResult __ret = global::Java.Lang.Object.GetObject<ClResult> (JNIEnv.CallObjectMethod (Handle, id_enableScanner_ZZ, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cache for the Java method setMoreConfig. Its signature ()V means no arguments and no
		/// result.
		/// </summary>
		IntPtr id_setMoreConfig;
		public unsafe void SetMoreConfig ()
		{
			if (id_setMoreConfig == IntPtr.Zero)
				id_setMoreConfig = JNIEnv.GetMethodID (class_ref, "setMoreConfig", "()V");
			// With neither arguments nor a result, this is the plainest call in the class: one
			// lookup, then one void call on Handle.
			JNIEnv.CallVoidMethod (Handle, id_setMoreConfig);
		}
	}
}
