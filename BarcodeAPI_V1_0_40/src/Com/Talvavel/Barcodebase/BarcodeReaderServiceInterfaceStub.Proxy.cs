/*
 * Binds the Java class IBarcodeReaderServiceInterface$Stub$Proxy to the nested managed Proxy, and
 * each member forwards to the same-named Java method over JNI. An outgoing call resolves its
 * method ID once into a static id_ field and packs any argument into a stack JValue buffer. It
 * then calls virtually when the object is exactly Proxy, and nonvirtually against ThresholdClass
 * when it is a managed subclass. The reverse path starts at a Get…Handler, which gives the runtime
 * a cached delegate over a static n_ method; that method wraps the Java handles and calls the
 * overridable managed member. Most members take one object from the decoder or decoderparams
 * packages and return Java's int.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub {

		public partial class Proxy {
			/// <summary>
			/// Cached reference to the Java Proxy class; it stays IntPtr.Zero until class_ref is
			/// first read, and FindClass reuses it from then on instead of searching again.
			/// </summary>
			static IntPtr java_class_handle;
			/// <summary>
			/// Every method ID in this class is resolved against this class, so the Java name must
			/// match exactly, including the $ separators that nest Proxy inside Stub inside the
			/// interface.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy", ref java_class_handle);
				}
			}

			/// <summary>
			/// Names the Java class that marks this binding's boundary; the nonvirtual branch of
			/// each call invokes the method as it is implemented on this class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Each call compares this with GetType(). Equal means the object is a plain Proxy, so
			/// an ordinary virtual JNI call is right. A managed subclass gets a nonvirtual call
			/// instead, so that its override calling base does not go through Java dispatch and
			/// land back in itself.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (Proxy); }
			}

			/// <summary>
			/// Used when the runtime wraps a Java object that already exists, such as the this of
			/// an incoming callback; transfer decides whether the wrapper takes over the given
			/// reference or leaves it with the caller.
			/// </summary>
			protected Proxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// The method IDs and callback delegates of every member, whichever file holds it.
			static IntPtr id_GetScannerType;
			/// <summary>
			/// Each cb_ delegate stays null until its Get…Handler builds it, and each id_ stays
			/// IntPtr.Zero until the first call of its member resolves it; being static, both are
			/// shared by every Proxy instance.
			/// </summary>
			static Delegate cb_GetScannerType;
			static IntPtr id_GetServiceVersion;
			static Delegate cb_GetServiceVersion;
			static IntPtr id_GetReaderActive;
			static Delegate cb_GetReaderActive;
			static IntPtr id_SetReaderActive_Z;
			static Delegate cb_SetReaderActive_Z;
			static IntPtr id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static Delegate cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static Delegate cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static Delegate cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static Delegate cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static Delegate cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static Delegate cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static Delegate cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static Delegate cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static Delegate cb_ReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static Delegate cb_ReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static Delegate cb_ReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static Delegate cb_ReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static Delegate cb_ReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static Delegate cb_ReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static Delegate cb_ReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static Delegate cb_ReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static Delegate cb_ReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static Delegate cb_ReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static Delegate cb_ReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static Delegate cb_ReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static Delegate cb_ReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static Delegate cb_ReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static Delegate cb_ReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static Delegate cb_ReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static Delegate cb_ReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			/// <summary>
			/// ResetToDefault takes no argument, so its callback delegate carries only the JNIEnv
			/// and this pointers, unlike the one-argument Read and Write pairs around it.
			/// </summary>
			static IntPtr id_ResetToDefault;
			static Delegate cb_ResetToDefault;
			static IntPtr id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static Delegate cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			static IntPtr id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static Delegate cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			static IntPtr id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static Delegate cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			static IntPtr id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static Delegate cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			static IntPtr id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static Delegate cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			static IntPtr id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static Delegate cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			static IntPtr id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static Delegate cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			static IntPtr id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static Delegate cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			static IntPtr id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static Delegate cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			static IntPtr id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static Delegate cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			static IntPtr id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static Delegate cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			static IntPtr id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static Delegate cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			static IntPtr id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static Delegate cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			static IntPtr id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static Delegate cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			static IntPtr id_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static Delegate cb_WriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_;
			static IntPtr id_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static Delegate cb_WriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_;
			static IntPtr id_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static Delegate cb_WriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_;
			static IntPtr id_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static Delegate cb_WriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_;
			static IntPtr id_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static Delegate cb_WriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_;
			static IntPtr id_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static Delegate cb_WritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_;
			static IntPtr id_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static Delegate cb_WriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_;
			static IntPtr id_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static Delegate cb_WriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_;
			static IntPtr id_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static Delegate cb_WriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_;
			static IntPtr id_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static Delegate cb_WriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_;
			static IntPtr id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static Delegate cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			static IntPtr id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static Delegate cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static Delegate cb_ReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static Delegate cb_ReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static Delegate cb_ReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static Delegate cb_ReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static Delegate cb_ReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static Delegate cb_ReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static Delegate cb_ReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static Delegate cb_ReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static IntPtr id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static Delegate cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			static IntPtr id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static Delegate cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			static IntPtr id_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static Delegate cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			static IntPtr id_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static Delegate cb_WriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_;
			static IntPtr id_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static Delegate cb_WriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_;
			static IntPtr id_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static Delegate cb_WriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_;
			static IntPtr id_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static Delegate cb_WriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_;
			static IntPtr id_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static Delegate cb_WriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_;
			static IntPtr id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			static Delegate cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			/// <summary>
			/// This pair serves members whose parameter is Decoders from the decoder package, not
			/// decoderparams, and their JNI descriptors reflect that package path.
			/// </summary>
			static IntPtr id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static Delegate cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			static IntPtr id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static Delegate cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate cb_ReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static Delegate cb_ReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static Delegate cb_ReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static Delegate cb_ReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static Delegate cb_ReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			/// <summary>
			/// SetSoftwareTriggerBool takes a boolean and returns nothing, so its callback is built
			/// as an Action rather than a Func.
			/// </summary>
			static IntPtr id_SetSoftwareTriggerBool_Z;
			static Delegate cb_SetSoftwareTriggerBool_Z;
			static IntPtr id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static Delegate cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			static IntPtr id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static Delegate cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			static IntPtr id_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static Delegate cb_WriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_;
			static IntPtr id_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static Delegate cb_WriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_;
			static IntPtr id_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static Delegate cb_WriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_;
			static IntPtr id_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static Delegate cb_WriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_;
			static IntPtr id_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static Delegate cb_ReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static IntPtr id_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;
			static Delegate cb_WriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_;

#pragma warning disable 0169
			/// <summary>
			/// Named as the connector in ReadAztec's Register attribute. The runtime asks for it
			/// when it binds Java's ReadAztec for the Java peer of a managed subclass, so a Java
			/// caller can reach a managed override.
			/// </summary>
			static Delegate GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				// Builds the delegate on first request and keeps it in the static field for reuse.
				// Func<IntPtr, IntPtr, IntPtr, int> mirrors the descriptor: JNIEnv, this, one
				// object reference, int result. JNINativeWrapper.CreateDelegate wraps n_ReadAztec
				// so a managed exception is handled before control goes back to Java.
				if (cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Native entry point reached from Java. jnienv is the JNI environment, native__this
			/// the Java object the call was made on, and native_p0 the Aztec argument; all three
			/// references belong to the JNI frame of this call.
			/// </summary>
			static int n_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// DoNotTransfer leaves the local reference owned by JNI, which releases it when
				// the call returns; GetObject returns the managed peer already tied to that Java
				// object or creates one.
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Aztec p0 = global::Java.Lang.Object.GetObject<Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual managed member, so an override in a subclass of Proxy runs;
				// its int goes back to Java unchanged.
				int __ret = __this.ReadAztec (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Ties ReadAztec to Java by name, by JNI descriptor (one Aztec in, int out) and by the
			/// connector that supplies the native callback; the descriptor must match the Java
			/// declaration exactly or the method lookup fails.
			/// </summary>
			[Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int ReadAztec (Aztec p0)
			{
				// IntPtr.Zero marks an ID not yet looked up. The first call resolves it against
				// class_ref and caches it; if the lookup throws, the field stays zero and the next
				// call tries again.
				if (id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				// One JValue slot on the stack for the single argument; it only has to last
				// through the JNI call below, which finishes before the method returns.
				JValue* __args = stackalloc JValue [1];
				// JValue carries p0's Java handle, so the Java method receives a reference to p0's
				// own Java object, and any change Java makes to that object shows through p0
				// afterwards.
				__args [0] = new JValue (p0);
				// Example: a plain Proxy takes this branch and Java's virtual dispatch picks the
				// implementation; an instance of a class derived from Proxy falls through to the
				// nonvirtual call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				// Runs Proxy's Java implementation of ReadAztec even if the object's Java class
				// overrides it. The method ID for this path is fetched from ThresholdClass on each
				// such call, not taken from the cached field.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
			}

#pragma warning disable 0169
			static Delegate GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Java-to-managed path for ReadChinese2Of5: wraps native__this as Proxy and native_p0
			/// as Chinese2Of5 without taking their references, then dispatches virtually.
			/// </summary>
			static int n_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadChinese2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Links the managed ReadChinese2Of5 to the Java method that takes one
			/// com/talvavel/barcode/decoderparams/Chinese2Of5 and returns int.
			/// </summary>
			[Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int ReadChinese2Of5 (Chinese2Of5 p0)
			{
				// Resolved against class_ref on the first call only; later calls reuse the cached
				// ID from the static field.
				if (id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				// Subclass path: calls Proxy's own Java ReadChinese2Of5 without virtual dispatch,
				// so a managed override that calls base does not recurse through Java.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Supplies the cached callback delegate for ReadCode128; it is built only when the
			/// runtime asks, so code that only calls out to Java never creates it.
			/// </summary>
			static Delegate GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Wraps both incoming handles, calls the overridable managed ReadCode128 and returns
			/// its int to the Java caller.
			/// </summary>
			static int n_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code128 p0 = global::Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The middle string is the JNI descriptor: one
			/// com/talvavel/barcode/decoderparams/Code128 reference in, int out.
			/// </summary>
			[Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int ReadCode128 (Code128 p0)
			{
				if (id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain Proxy uses the cached ID and a virtual call; anything derived from Proxy
				// takes the nonvirtual route below.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadCode11, named in the Register attribute below; renaming either
			/// side without the other breaks the lookup the runtime makes by name.
			/// </summary>
			static Delegate GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Incoming Java call to ReadCode11: the Code11 argument is wrapped as a managed peer
			/// before the virtual member runs.
			/// </summary>
			static int n_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code11 p0 = global::Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadCode11 to the Java method taking one
			/// com/talvavel/barcode/decoderparams/Code11 and returning int.
			/// </summary>
			[Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int ReadCode11 (Code11 p0)
			{
				if (id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				// Nonvirtual call against ThresholdClass, used when this object is an instance of
				// a managed subclass of Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily builds and caches the ReadCode39 callback; later requests return the same
			/// delegate.
			/// </summary>
			static Delegate GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Wraps native__this and native_p0 with DoNotTransfer, since JNI owns those local
			/// references, then calls the virtual ReadCode39.
			/// </summary>
			static int n_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code39 p0 = global::Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One Code39 reference in, int out; this descriptor must match the Java declaration
			/// character for character.
			/// </summary>
			[Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int ReadCode39 (Code39 p0)
			{
				if (id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				// Fallback for managed subclasses: Proxy's Java ReadCode39 runs directly,
				// bypassing virtual dispatch.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadCode93; the cast fixes the delegate's signature to JNIEnv, this,
			/// one object handle and an int result.
			/// </summary>
			static Delegate GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Java-to-managed path for ReadCode93: wraps the handles and returns whatever the
			/// managed ReadCode93 returns.
			/// </summary>
			static int n_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code93 p0 = global::Java.Lang.Object.GetObject<Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCode93 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name ReadCode93 with descriptor (Lcom/talvavel/barcode/decoderparams/Code93;)I.
			/// </summary>
			[Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int ReadCode93 (Code93 p0)
			{
				if (id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
					id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// The cached ID only serves the exact Proxy type; a derived object takes the
				// branch below with a freshly looked-up ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Builds and caches the delegate the runtime registers as the native body of
			/// ReadComposite for Java peers of managed subclasses.
			/// </summary>
			static Delegate GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Wraps the Composite argument as its managed peer and calls the virtual
			/// ReadComposite, so an override decides the int returned to Java.
			/// </summary>
			static int n_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Composite p0 = global::Java.Lang.Object.GetObject<Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadComposite (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/Composite in, int out.
			/// </summary>
			[Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int ReadComposite (Composite p0)
			{
				if (id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				// Subclass path: Proxy's Java ReadComposite is called nonvirtually against
				// ThresholdClass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for ReadDataMatrix; the runtime asks for it by the name given in the
			/// Register attribute.
			/// </summary>
			static Delegate GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Incoming call: wraps this as Proxy and the argument as DataMatrix, leaving both
			/// references with JNI, then calls the virtual member.
			/// </summary>
			static int n_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				DataMatrix p0 = global::Java.Lang.Object.GetObject<DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadDataMatrix (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadDataMatrix to Java's method taking one
			/// com/talvavel/barcode/decoderparams/DataMatrix and returning int.
			/// </summary>
			[Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int ReadDataMatrix (DataMatrix p0)
			{
				if (id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				// Nonvirtual path for objects whose runtime type is not exactly Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// The Write pairs follow the same pattern as the Read ones; this handler caches the
			/// callback for WriteAztec.
			/// </summary>
			static Delegate GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler ()
			{
				if (cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == null)
					cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_);
				return cb_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_;
			}

			/// <summary>
			/// Java calling WriteAztec on a managed subclass arrives here; the Aztec argument is
			/// wrapped and handed to the overridable managed WriteAztec.
			/// </summary>
			static int n_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Aztec p0 = global::Java.Lang.Object.GetObject<Aztec> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteAztec (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same descriptor shape as ReadAztec, under the Java name WriteAztec.
			/// </summary>
			[Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler")]
			public virtual unsafe int WriteAztec (Aztec p0)
			{
				if (id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ == IntPtr.Zero)
					id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_ = JNIEnv.GetMethodID (class_ref, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I");
				// The argument slot holds the Aztec object's handle, so Java writes or reads the
				// very object p0 wraps.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_, __args);
				// For a managed subclass, runs Proxy's Java WriteAztec directly instead of
				// dispatching virtually.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the WriteChinese2Of5 callback delegate.
			/// </summary>
			static Delegate GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler ()
			{
				if (cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == null)
					cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_);
				return cb_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_;
			}

			/// <summary>
			/// Wraps both handles with DoNotTransfer and returns the managed WriteChinese2Of5
			/// result to Java unchanged.
			/// </summary>
			static int n_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Chinese2Of5 p0 = global::Java.Lang.Object.GetObject<Chinese2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteChinese2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/Chinese2Of5 in, int out, under the Java name
			/// WriteChinese2Of5.
			/// </summary>
			[Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler")]
			public virtual unsafe int WriteChinese2Of5 (Chinese2Of5 p0)
			{
				if (id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ == IntPtr.Zero)
					id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_ = JNIEnv.GetMethodID (class_ref, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_, __args);
				// Nonvirtual call against ThresholdClass when this object is a managed subclass of
				// Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteCode128, returned from the static cache once built.
			/// </summary>
			static Delegate GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler ()
			{
				if (cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == null)
					cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_);
				return cb_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_;
			}

			/// <summary>
			/// Turns the Java handles into managed objects and calls the virtual WriteCode128.
			/// </summary>
			static int n_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code128 p0 = global::Java.Lang.Object.GetObject<Code128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteCode128 to the Java method taking one Code128 and returning int.
			/// </summary>
			[Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler")]
			public virtual unsafe int WriteCode128 (Code128 p0)
			{
				// First call resolves the ID against class_ref; later calls skip the lookup.
				if (id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ == IntPtr.Zero)
					id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_ = JNIEnv.GetMethodID (class_ref, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_, __args);
				// Subclass path: Proxy's Java WriteCode128 runs without virtual dispatch.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for WriteCode11; the three-IntPtr Func matches its
			/// one-object, int-returning descriptor.
			/// </summary>
			static Delegate GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler ()
			{
				if (cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == null)
					cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_);
				return cb_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_;
			}

			/// <summary>
			/// Incoming Java call to WriteCode11: wraps the Code11 argument and dispatches to the
			/// overridable managed method.
			/// </summary>
			static int n_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code11 p0 = global::Java.Lang.Object.GetObject<Code11> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode11 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name WriteCode11 with descriptor
			/// (Lcom/talvavel/barcode/decoderparams/Code11;)I.
			/// </summary>
			[Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler")]
			public virtual unsafe int WriteCode11 (Code11 p0)
			{
				if (id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ == IntPtr.Zero)
					id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_ = JNIEnv.GetMethodID (class_ref, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_, __args);
				// Nonvirtual call used for instances of managed subclasses.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily built connector delegate for WriteCode39.
			/// </summary>
			static Delegate GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler ()
			{
				if (cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == null)
					cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_);
				return cb_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_;
			}

			/// <summary>
			/// Wraps this and the Code39 argument without taking ownership, then returns the
			/// managed WriteCode39 result.
			/// </summary>
			static int n_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code39 p0 = global::Java.Lang.Object.GetObject<Code39> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode39 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/Code39 in, int out.
			/// </summary>
			[Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler")]
			public virtual unsafe int WriteCode39 (Code39 p0)
			{
				if (id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ == IntPtr.Zero)
					id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_ = JNIEnv.GetMethodID (class_ref, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_, __args);
				// Subclass path: calls Proxy's Java WriteCode39 nonvirtually, so a managed
				// override calling base does not loop back into itself.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteCode93, created once and then served from the static field.
			/// </summary>
			static Delegate GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler ()
			{
				if (cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == null)
					cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_);
				return cb_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_;
			}

			/// <summary>
			/// Java-to-managed path: the Code93 handle is wrapped and passed to the virtual
			/// WriteCode93.
			/// </summary>
			static int n_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Code93 p0 = global::Java.Lang.Object.GetObject<Code93> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCode93 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteCode93 to the Java method taking one Code93 and returning int.
			/// </summary>
			[Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler")]
			public virtual unsafe int WriteCode93 (Code93 p0)
			{
				if (id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ == IntPtr.Zero)
					id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_ = JNIEnv.GetMethodID (class_ref, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_, __args);
				// Nonvirtual call against ThresholdClass for derived types.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for WriteComposite.
			/// </summary>
			static Delegate GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler ()
			{
				if (cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == null)
					cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_);
				return cb_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_;
			}

			/// <summary>
			/// Wraps the incoming Composite reference and returns the overridable managed
			/// WriteComposite result to Java.
			/// </summary>
			static int n_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Composite p0 = global::Java.Lang.Object.GetObject<Composite> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteComposite (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name WriteComposite, one com/talvavel/barcode/decoderparams/Composite in, int
			/// out.
			/// </summary>
			[Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler")]
			public virtual unsafe int WriteComposite (Composite p0)
			{
				if (id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ == IntPtr.Zero)
					id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_ = JNIEnv.GetMethodID (class_ref, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_, __args);
				// Runs Proxy's Java WriteComposite directly when this is a managed subclass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteDataMatrix; built on first request only.
			/// </summary>
			static Delegate GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler ()
			{
				if (cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == null)
					cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_);
				return cb_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_;
			}

			/// <summary>
			/// Incoming call: wraps the DataMatrix argument as its managed peer and calls the
			/// virtual WriteDataMatrix.
			/// </summary>
			static int n_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				DataMatrix p0 = global::Java.Lang.Object.GetObject<DataMatrix> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDataMatrix (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/DataMatrix reference in, int out.
			/// </summary>
			[Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler")]
			public virtual unsafe int WriteDataMatrix (DataMatrix p0)
			{
				if (id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ == IntPtr.Zero)
					id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_ = JNIEnv.GetMethodID (class_ref, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_, __args);
				// Nonvirtual fallback for types derived from Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the WriteEan8 callback delegate and reuses it afterwards.
			/// </summary>
			static Delegate GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler ()
			{
				if (cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == null)
					cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_);
				return cb_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_;
			}

			/// <summary>
			/// Wraps both handles with DoNotTransfer and returns the managed WriteEan8 result.
			/// </summary>
			static int n_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Ean8 p0 = global::Java.Lang.Object.GetObject<Ean8> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteEan8 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteEan8 to the Java method taking one
			/// com/talvavel/barcode/decoderparams/Ean8 and returning int.
			/// </summary>
			[Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler")]
			public virtual unsafe int WriteEan8 (Ean8 p0)
			{
				if (id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ == IntPtr.Zero)
					id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_ = JNIEnv.GetMethodID (class_ref, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_, __args);
				// Subclass path: Proxy's Java WriteEan8 runs without virtual dispatch.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteGS1128, served from the static cache once built.
			/// </summary>
			static Delegate GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler ()
			{
				if (cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == null)
					cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_);
				return cb_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_;
			}

			/// <summary>
			/// Java-to-managed path for WriteGS1128: the GS1128 argument is wrapped, then the
			/// overridable member runs.
			/// </summary>
			static int n_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1128 p0 = global::Java.Lang.Object.GetObject<GS1128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteGS1128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/GS1128 in, int out.
			/// </summary>
			[Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler")]
			public virtual unsafe int WriteGS1128 (GS1128 p0)
			{
				if (id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ == IntPtr.Zero)
					id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_ = JNIEnv.GetMethodID (class_ref, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_, __args);
				// Nonvirtual call used when the object is not exactly Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for WriteGS1DataBar14.
			/// </summary>
			static Delegate GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler ()
			{
				if (cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == null)
					cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_);
				return cb_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_;
			}

			/// <summary>
			/// Wraps this and the GS1DataBar14 argument without taking their references and calls
			/// the virtual WriteGS1DataBar14.
			/// </summary>
			static int n_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBar14 p0 = global::Java.Lang.Object.GetObject<GS1DataBar14> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteGS1DataBar14 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name WriteGS1DataBar14 with a descriptor taking one
			/// com/talvavel/barcode/decoderparams/GS1DataBar14 and returning int.
			/// </summary>
			[Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler")]
			public virtual unsafe int WriteGS1DataBar14 (GS1DataBar14 p0)
			{
				if (id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ == IntPtr.Zero)
					id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_, __args);
				// Subclass path: calls Proxy's Java WriteGS1DataBar14 against ThresholdClass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteGS1DataBarExpanded, built lazily like the others.
			/// </summary>
			static Delegate GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler ()
			{
				if (cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == null)
					cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_);
				return cb_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_;
			}

			/// <summary>
			/// Incoming call: wraps the GS1DataBarExpanded handle and returns the managed result to
			/// Java unchanged.
			/// </summary>
			static int n_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBarExpanded p0 = global::Java.Lang.Object.GetObject<GS1DataBarExpanded> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteGS1DataBarExpanded (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/GS1DataBarExpanded in, int out.
			/// </summary>
			[Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler")]
			public virtual unsafe int WriteGS1DataBarExpanded (GS1DataBarExpanded p0)
			{
				if (id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ == IntPtr.Zero)
					id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_, __args);
				// Nonvirtual fallback for instances of managed subclasses of Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily built connector delegate for WriteGS1DataBarLimited.
			/// </summary>
			static Delegate GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler ()
			{
				if (cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == null)
					cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_);
				return cb_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_;
			}

			/// <summary>
			/// Java-to-managed path: wraps the GS1DataBarLimited argument and calls the overridable
			/// WriteGS1DataBarLimited.
			/// </summary>
			static int n_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				GS1DataBarLimited p0 = global::Java.Lang.Object.GetObject<GS1DataBarLimited> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteGS1DataBarLimited (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteGS1DataBarLimited to the Java method taking one GS1DataBarLimited and
			/// returning int.
			/// </summary>
			[Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler")]
			public virtual unsafe int WriteGS1DataBarLimited (GS1DataBarLimited p0)
			{
				if (id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ == IntPtr.Zero)
					id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_ = JNIEnv.GetMethodID (class_ref, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_, __args);
				// Runs Proxy's Java WriteGS1DataBarLimited directly for derived types.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for WriteISBT128.
			/// </summary>
			static Delegate GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler ()
			{
				if (cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == null)
					cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_);
				return cb_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_;
			}

			/// <summary>
			/// Wraps both handles with DoNotTransfer, since JNI frees them after the call, then
			/// calls the virtual WriteISBT128.
			/// </summary>
			static int n_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				ISBT128 p0 = global::Java.Lang.Object.GetObject<ISBT128> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteISBT128 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/ISBT128 in, int out.
			/// </summary>
			[Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler")]
			public virtual unsafe int WriteISBT128 (ISBT128 p0)
			{
				if (id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ == IntPtr.Zero)
					id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_ = JNIEnv.GetMethodID (class_ref, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_, __args);
				// Subclass path: nonvirtual call to Proxy's Java WriteISBT128.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUserPreferenceSettings; it is looked up by the name given in the
			/// Register attribute, so both must change together.
			/// </summary>
			static Delegate GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler ()
			{
				if (cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == null)
					cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_);
				return cb_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_;
			}

			/// <summary>
			/// Incoming call: wraps the UserPreference argument and hands it to the overridable
			/// managed WriteUserPreferenceSettings.
			/// </summary>
			static int n_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				UserPreference p0 = global::Java.Lang.Object.GetObject<UserPreference> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUserPreferenceSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name WriteUserPreferenceSettings, one
			/// com/talvavel/barcode/decoderparams/UserPreference in, int out.
			/// </summary>
			[Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler")]
			public virtual unsafe int WriteUserPreferenceSettings (UserPreference p0)
			{
				if (id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ == IntPtr.Zero)
					id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_ = JNIEnv.GetMethodID (class_ref, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_, __args);
				// Nonvirtual call against ThresholdClass when this is a managed subclass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates and caches the ReadCodabar callback delegate.
			/// </summary>
			static Delegate GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Java-to-managed path for ReadCodabar: wraps the Codabar argument and returns the
			/// virtual member's int.
			/// </summary>
			static int n_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Codabar p0 = global::Java.Lang.Object.GetObject<Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds ReadCodabar to the Java method taking one
			/// com/talvavel/barcode/decoderparams/Codabar and returning int.
			/// </summary>
			[Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int ReadCodabar (Codabar p0)
			{
				if (id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				// Subclass path: Proxy's Java ReadCodabar runs without virtual dispatch.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteCodabar, created on first request.
			/// </summary>
			static Delegate GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler ()
			{
				if (cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == null)
					cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_);
				return cb_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_;
			}

			/// <summary>
			/// Wraps this and the Codabar handle, then returns the managed WriteCodabar result.
			/// </summary>
			static int n_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Codabar p0 = global::Java.Lang.Object.GetObject<Codabar> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteCodabar (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same Codabar descriptor as ReadCodabar, under the Java name WriteCodabar.
			/// </summary>
			[Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler")]
			public virtual unsafe int WriteCodabar (Codabar p0)
			{
				if (id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ == IntPtr.Zero)
					id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_ = JNIEnv.GetMethodID (class_ref, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_, __args);
				// Nonvirtual fallback for derived types.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for WriteEan13.
			/// </summary>
			static Delegate GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler ()
			{
				if (cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == null)
					cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_);
				return cb_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_;
			}

			/// <summary>
			/// Incoming call: wraps the Ean13 argument without taking its reference and calls the
			/// virtual WriteEan13.
			/// </summary>
			static int n_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Ean13 p0 = global::Java.Lang.Object.GetObject<Ean13> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteEan13 (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/Ean13 in, int out.
			/// </summary>
			[Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler")]
			public virtual unsafe int WriteEan13 (Ean13 p0)
			{
				if (id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ == IntPtr.Zero)
					id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_ = JNIEnv.GetMethodID (class_ref, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_, __args);
				// Subclass path: calls Proxy's Java WriteEan13 nonvirtually.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily built connector delegate for the WriteIndustrial2Of5 callback.
			/// </summary>
			static Delegate GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler ()
			{
				if (cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ == null)
					cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_);
				return cb_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_;
			}

			/// <summary>
			/// Java-to-managed path: wraps the Industrial2Of5 argument and calls the virtual
			/// WriteIndustrial2Of5, whose int goes straight back to Java.
			/// </summary>
			static int n_WriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Industrial2Of5 p0 = global::Java.Lang.Object.GetObject<Industrial2Of5> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteIndustrial2Of5 (p0);
				return __ret;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteUpcE, served from the static field once created.
			/// </summary>
			static Delegate GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler ()
			{
				if (cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == null)
					cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_);
				return cb_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_;
			}

			/// <summary>
			/// Wraps both handles with DoNotTransfer and dispatches to the overridable WriteUpcE.
			/// </summary>
			static int n_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				UpcE p0 = global::Java.Lang.Object.GetObject<UpcE> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteUpcE (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteUpcE to the Java method taking one
			/// com/talvavel/barcode/decoderparams/UpcE and returning int.
			/// </summary>
			[Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler")]
			public virtual unsafe int WriteUpcE (UpcE p0)
			{
				// Resolved against class_ref on first use; the cached ID serves only the
				// exact-Proxy branch.
				if (id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ == IntPtr.Zero)
					id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_ = JNIEnv.GetMethodID (class_ref, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_, __args);
				// Nonvirtual call used for managed subclasses of Proxy.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for ReadDecodersSettings.
			/// </summary>
			static Delegate GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Incoming call: wraps the Decoders argument as its managed peer and returns the
			/// virtual ReadDecodersSettings result.
			/// </summary>
			static int n_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Decoders p0 = global::Java.Lang.Object.GetObject<Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadDecodersSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// The descriptor names com/talvavel/barcode/decoder/Decoders, in the decoder package,
			/// not decoderparams like most neighbouring members.
			/// </summary>
			[Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public virtual unsafe int ReadDecodersSettings (Decoders p0)
			{
				if (id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				// Subclass path: Proxy's Java ReadDecodersSettings runs against ThresholdClass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteDecodersSettings, built lazily.
			/// </summary>
			static Delegate GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler ()
			{
				if (cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == null)
					cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_);
				return cb_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_;
			}

			/// <summary>
			/// Java-to-managed path: wraps this and the Decoders handle, then calls the overridable
			/// WriteDecodersSettings.
			/// </summary>
			static int n_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Decoders p0 = global::Java.Lang.Object.GetObject<Decoders> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDecodersSettings (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same decoder-package descriptor as ReadDecodersSettings, under the Java name
			/// WriteDecodersSettings.
			/// </summary>
			[Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler")]
			public virtual unsafe int WriteDecodersSettings (Decoders p0)
			{
				if (id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ == IntPtr.Zero)
					id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_ = JNIEnv.GetMethodID (class_ref, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_, __args);
				// Nonvirtual fallback for derived types.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Lazily creates the ReadAustralianPostal callback delegate.
			/// </summary>
			static Delegate GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Wraps the AustralianPostal argument without taking its reference and returns the
			/// managed result to Java.
			/// </summary>
			static int n_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				AustralianPostal p0 = global::Java.Lang.Object.GetObject<AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.ReadAustralianPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// One com/talvavel/barcode/decoderparams/AustralianPostal in, int out.
			/// </summary>
			[Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int ReadAustralianPostal (AustralianPostal p0)
			{
				if (id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				// Subclass path: calls Proxy's Java ReadAustralianPostal nonvirtually.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for WriteAustralianPostal, cached after the first request.
			/// </summary>
			static Delegate GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler ()
			{
				if (cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == null)
					cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_);
				return cb_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_;
			}

			/// <summary>
			/// Incoming call: wraps both handles and dispatches to the virtual
			/// WriteAustralianPostal.
			/// </summary>
			static int n_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				AustralianPostal p0 = global::Java.Lang.Object.GetObject<AustralianPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteAustralianPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Same AustralianPostal descriptor as the Read member, under the Java name
			/// WriteAustralianPostal.
			/// </summary>
			[Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler")]
			public virtual unsafe int WriteAustralianPostal (AustralianPostal p0)
			{
				if (id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ == IntPtr.Zero)
					id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_ = JNIEnv.GetMethodID (class_ref, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_, __args);
				// Nonvirtual call used when this is a managed subclass.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for WriteDutchPostal.
			/// </summary>
			static Delegate GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler ()
			{
				if (cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == null)
					cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_);
				return cb_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_;
			}

			/// <summary>
			/// Java-to-managed path: wraps the DutchPostal argument and returns the overridable
			/// WriteDutchPostal result.
			/// </summary>
			static int n_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				DutchPostal p0 = global::Java.Lang.Object.GetObject<DutchPostal> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.WriteDutchPostal (p0);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Binds WriteDutchPostal to the Java method taking one
			/// com/talvavel/barcode/decoderparams/DutchPostal and returning int.
			/// </summary>
			[Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler")]
			public virtual unsafe int WriteDutchPostal (DutchPostal p0)
			{
				if (id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ == IntPtr.Zero)
					id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_ = JNIEnv.GetMethodID (class_ref, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_WriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_, __args);
				// Subclass path: runs Proxy's Java WriteDutchPostal directly.
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I"), __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the ScannerType getter; it is named in the Register attribute on the
			/// get accessor, not on the property itself.
			/// </summary>
			static Delegate GetGetScannerTypeHandler ()
			{
				// With no argument beyond JNIEnv and this, the delegate type is Func<IntPtr,
				// IntPtr, int>.
				if (cb_GetScannerType == null)
					cb_GetScannerType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetScannerType);
				return cb_GetScannerType;
			}

			/// <summary>
			/// Java calling GetScannerType on a managed subclass lands here and reads the virtual
			/// property, so an overriding getter supplies the value.
			/// </summary>
			static int n_GetScannerType (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ScannerType;
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property over Java's GetScannerType()I; every read is a fresh JNI call,
			/// and only the method ID is cached.
			/// </summary>
			public virtual unsafe int ScannerType {
				[Register ("GetScannerType", "()I", "GetGetScannerTypeHandler")]
				get {
					// The ID is resolved once against class_ref and reused by later reads.
					if (id_GetScannerType == IntPtr.Zero)
						id_GetScannerType = JNIEnv.GetMethodID (class_ref, "GetScannerType", "()I");
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_GetScannerType);
					// No arguments, so no JValue buffer: the nonvirtual call passes only the
					// handle, class and ID.
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetScannerType", "()I"));
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback for the ServiceVersion getter; its Func returns IntPtr because
			/// the Java result is an object reference.
			/// </summary>
			static Delegate GetGetServiceVersionHandler ()
			{
				if (cb_GetServiceVersion == null)
					cb_GetServiceVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetServiceVersion);
				return cb_GetServiceVersion;
			}

			/// <summary>
			/// Reverse of the getter below: reads the managed property and hands Java a new String
			/// reference.
			/// </summary>
			static IntPtr n_GetServiceVersion (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// JNIEnv.NewString builds a Java string from the managed value, and the returned
				// reference goes to the JNI caller.
				return JNIEnv.NewString (__this.ServiceVersion);
			}
#pragma warning restore 0169

			/// <summary>
			/// Read-only property over Java's GetServiceVersion, whose descriptor returns
			/// java/lang/String.
			/// </summary>
			public virtual unsafe string ServiceVersion {
				[Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
				get {
					if (id_GetServiceVersion == IntPtr.Zero)
						id_GetServiceVersion = JNIEnv.GetMethodID (class_ref, "GetServiceVersion", "()Ljava/lang/String;");
					// TransferLocalRef lets GetString take the returned local reference, convert
					// it to a managed string and release it, so repeated reads do not pile up JNI
					// references.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_GetServiceVersion), JniHandleOwnership.TransferLocalRef);
					// Subclass path, with the same string conversion and reference handling as the
					// virtual branch.
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetServiceVersion", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for the ReaderActive getter; the bool result matches the Z in its ()Z
			/// descriptor.
			/// </summary>
			static Delegate GetGetReaderActiveHandler ()
			{
				if (cb_GetReaderActive == null)
					cb_GetReaderActive = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetReaderActive);
				return cb_GetReaderActive;
			}

			/// <summary>
			/// Java's GetReaderActive on a managed subclass reads the overridable property here.
			/// </summary>
			static bool n_GetReaderActive (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ReaderActive;
			}
#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Connector for the setter, built as an Action because SetReaderActive returns void.
			/// </summary>
			static Delegate GetSetReaderActive_ZHandler ()
			{
				if (cb_SetReaderActive_Z == null)
					cb_SetReaderActive_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetReaderActive_Z);
				return cb_SetReaderActive_Z;
			}

			/// <summary>
			/// Assigns through the virtual property, so an overriding setter receives the boolean
			/// Java passed.
			/// </summary>
			static void n_SetReaderActive_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.ReaderActive = p0;
			}
#pragma warning restore 0169

			/// <summary>
			/// One property spans two Java methods. The getter calls GetReaderActive()Z and the
			/// setter calls SetReaderActive(Z)V, each with its own cached ID and connector.
			/// </summary>
			public virtual unsafe bool ReaderActive {
				[Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler")]
				get {
					if (id_GetReaderActive == IntPtr.Zero)
						id_GetReaderActive = JNIEnv.GetMethodID (class_ref, "GetReaderActive", "()Z");
					// CallBooleanMethod converts the JNI boolean result to a bool.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_GetReaderActive);
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "GetReaderActive", "()Z"));
				}
				// The setter's own binding: Java name SetReaderActive, boolean in, nothing
				// returned.
				[Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler")]
				set {
					if (id_SetReaderActive_Z == IntPtr.Zero)
						id_SetReaderActive_Z = JNIEnv.GetMethodID (class_ref, "SetReaderActive", "(Z)V");
					// The new value is packed into the single argument slot as a JNI boolean.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Same split as the other members: the else branch runs Proxy's Java
					// SetReaderActive nonvirtually for subclasses.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_SetReaderActive_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetReaderActive", "(Z)V"), __args);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Caches the callback delegate for ResetToDefault.
			/// </summary>
			static Delegate GetResetToDefaultHandler ()
			{
				if (cb_ResetToDefault == null)
					cb_ResetToDefault = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_ResetToDefault);
				return cb_ResetToDefault;
			}

			/// <summary>
			/// No argument to wrap: only this is turned into its Proxy peer before the virtual
			/// ResetToDefault runs.
			/// </summary>
			static int n_ResetToDefault (IntPtr jnienv, IntPtr native__this)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.ResetToDefault ();
			}
#pragma warning restore 0169

			[Register ("ResetToDefault", "()I", "GetResetToDefaultHandler")]
			public virtual unsafe int ResetToDefault ()
			{
				if (id_ResetToDefault == IntPtr.Zero)
					id_ResetToDefault = JNIEnv.GetMethodID (class_ref, "ResetToDefault", "()I");
				// Without arguments no JValue buffer is needed; the call passes only the handle
				// and the cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod (Handle, id_ResetToDefault);
				return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "ResetToDefault", "()I"));
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector for SetSoftwareTriggerBool, created once and reused.
			/// </summary>
			static Delegate GetSetSoftwareTriggerBool_ZHandler ()
			{
				if (cb_SetSoftwareTriggerBool_Z == null)
					cb_SetSoftwareTriggerBool_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetSoftwareTriggerBool_Z);
				return cb_SetSoftwareTriggerBool_Z;
			}

			/// <summary>
			/// Incoming call: passes Java's boolean straight to the overridable managed method;
			/// nothing is returned.
			/// </summary>
			static void n_SetSoftwareTriggerBool_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				Proxy __this = global::Java.Lang.Object.GetObject<Proxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				__this.SetSoftwareTriggerBool (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Java name SetSoftwareTriggerBool with descriptor (Z)V: boolean in, void out.
			/// </summary>
			[Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler")]
			public virtual unsafe void SetSoftwareTriggerBool (bool p0)
			{
				if (id_SetSoftwareTriggerBool_Z == IntPtr.Zero)
					id_SetSoftwareTriggerBool_Z = JNIEnv.GetMethodID (class_ref, "SetSoftwareTriggerBool", "(Z)V");
				// The boolean argument goes in the one stack slot, which lasts until the JNI call
				// completes.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// A plain Proxy uses the cached ID with a virtual call; a subclass runs Proxy's
				// Java method nonvirtually.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_SetSoftwareTriggerBool_Z, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "SetSoftwareTriggerBool", "(Z)V"), __args);
			}

			/// <summary>
			/// ID for asBinder only; there is no cb_ field because the Register attribute below
			/// gives no connector, so no native callback is registered for this method.
			/// </summary>
			static IntPtr id_asBinder;
			// Java's Proxy answers asBinder with the remote binder it talks through.
			[Register ("asBinder", "()Landroid/os/IBinder;", "")]
			public unsafe global::Android.OS.IBinder AsBinder ()
			{
				// Resolved against class_ref on the first call, like every other ID here.
				if (id_asBinder == IntPtr.Zero)
					id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
				// Always a virtual call: the method is not virtual in C#, so there is no subclass
				// branch. TransferLocalRef hands the returned reference to GetObject, which finds
				// or creates the managed IBinder for it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
