/*
 * Declares the C# face of a Java barcode reader service interface, so managed code can call it
 * through the Android Java interop layer. Every member has a Register attribute that ties it to a
 * Java method name, a JNI type signature, and a connector naming a static handler on the invoker
 * class in assembly BarcodeAPI_V1_0_40. Apart from three properties, ResetToDefault and
 * SetSoftwareTriggerBool, every member is a Read or Write call that takes one parameter object and
 * returns a Java int, and each Read call has a Write counterpart taking the same class. Because
 * the interface extends Android.OS.IInterface, any implementer must also supply that interface's
 * binder access.
 */
namespace Com.Talvavel.Barcodebase {
	/// <summary>
	/// Binds this interface to the Java type
	/// com/talvavel/barcodebase/IBarcodeReaderServiceInterface. The third argument names the invoker
	/// class that wraps Java objects implementing that type, so renaming the Java path or the
	/// invoker breaks the mapping at run time, not at compile time.
	/// </summary>
	[global::Android.Runtime.Register ("com/talvavel/barcodebase/IBarcodeReaderServiceInterface", "", "Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker")]
	public interface IBarcodeReaderServiceInterface : global::Android.OS.IInterface {

		/// <summary>
		/// Exposed as a read-only C# property over the Java getter GetScannerType; only a get
		/// accessor is registered, so there is no setter for callers to use.
		/// </summary>
		int ScannerType {
			[global::Android.Runtime.Register ("GetScannerType", "()I", "GetGetScannerTypeHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
			get;
		}


		/// <summary>
		/// Read-only, like ScannerType. The value comes back as a managed string built from a
		/// java.lang.String reference returned by the Java getter.
		/// </summary>
		string ServiceVersion {
			// Ljava/lang/String; is the JNI descriptor for java.lang.String. The leading L, the
			// slash-separated package and the trailing semicolon are all required, and the whole
			// descriptor must match the Java return type for method lookup to succeed.
			[global::Android.Runtime.Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
			get;
		}

		/// <summary>
		/// This is the only property with both accessors. Reading and writing go to two separate
		/// Java methods, GetReaderActive and SetReaderActive, and each has its own registration and
		/// handler.
		/// </summary>
		bool ReaderActive {
			// ()Z takes no arguments and returns a Java boolean, which is marshalled to C# bool.
			[global::Android.Runtime.Register ("GetReaderActive", "()Z", "GetGetReaderActiveHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
			get;
			// (Z)V takes one Java boolean and returns void. The _Z in the handler name encodes
			// that parameter type, which keeps this connector distinct from the getter's handler.
			[global::Android.Runtime.Register ("SetReaderActive", "(Z)V", "GetSetReaderActive_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
			set;
		}

		/// <summary>
		/// Each Read* method takes an instance of the matching Java parameter class from
		/// com/talvavel/barcode/decoderparams. The JNI signature must name that exact class, or
		/// method resolution fails at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetReadAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// Same shape as ReadAztec: one object argument and an int result. The JNI descriptor names
		/// com/talvavel/barcode/decoderparams/Chinese2Of5, matching the C# parameter type in
		/// Com.Talvavel.Barcode.Decoderparams.
		/// </summary>
		[global::Android.Runtime.Register ("ReadChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetReadChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// Worked example of the connector name: the JNI type
		/// Lcom/talvavel/barcode/decoderparams/Code128; becomes
		/// _Lcom_talvavel_barcode_decoderparams_Code128_ once slashes and the semicolon are
		/// replaced by underscores. It is then wrapped as GetReadCode128…Handler, so renaming the
		/// parameter type means editing both strings.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetReadCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Code11 and Code128 differ only in their digits, so both the descriptor and the handler
		/// name must be checked character by character when the list is edited.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetReadCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// One Code39 parameter object in, Java int out. The same Code39 class is used by
		/// WriteCode39 further down.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetReadCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		/// <summary>
		/// The argument type here is Code93, not Code39. A descriptor that names the wrong class
		/// would still compile but would fail method resolution at run time.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetReadCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// Composite is passed as a single object reference. The JNI signature has exactly one L…;
		/// argument, so no extra arguments can be added on the C# side without changing the Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("ReadComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetReadComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// The DataMatrix parameter class pairs with WriteDataMatrix. An instance is handed to Java
		/// by its underlying reference rather than field by field.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetReadDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// Ean8 has a separate parameter class from Ean13, which is declared later in this
		/// interface with its own Read and Write calls.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetReadEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// The GS1128 class name begins with letters and digits run together. The handler name
		/// keeps it unchanged, as _GS1128_.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetReadGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// This is the first of three GS1 DataBar variants, each with its own parameter class:
		/// GS1DataBar14, GS1DataBarExpanded and GS1DataBarLimited. The three cannot be used in
		/// place of one another.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetReadGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		/// <summary>
		/// Takes GS1DataBarExpanded. The descriptor must use this full class name, because the Java
		/// side resolves the method by name and exact signature together.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetReadGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		/// <summary>
		/// Takes GS1DataBarLimited and returns a Java int, following the same pattern as the other
		/// two DataBar reads.
		/// </summary>
		[global::Android.Runtime.Register ("ReadGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetReadGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// ISBT128 is passed as one object argument, and WriteISBT128 takes the same class.
		/// </summary>
		[global::Android.Runtime.Register ("ReadISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetReadISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// Matrix2Of5 is one of several 2-of-5 families here, alongside Chinese2Of5, Industrial2Of5
		/// and Interleaved2Of5. Each has its own parameter class, and they are not interchangeable.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetReadMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// Takes MaxiCode and returns a Java int, mapped directly to C# int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetReadMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// MicroPDF417 and PDF417 are separate classes with separate Read calls, so a PDF417
		/// instance cannot be passed here.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetReadMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		/// <summary>
		/// MicroQR has its own class. The full-size QRCode pair is declared near the end of this
		/// interface.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetReadMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// The C# method is named ReadOutputSettings, but its parameter class is
		/// ReaderOutputConfiguration. The Register attribute links the two, so the Java method name
		/// and the class name have to be kept in step separately.
		/// </summary>
		[global::Android.Runtime.Register ("ReadOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetReadOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		/// <summary>
		/// Takes PDF417 and returns a Java int. WritePDF417 uses the same class.
		/// </summary>
		[global::Android.Runtime.Register ("ReadPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetReadPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadPDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		/// <summary>
		/// TriopticCode39 has its own parameter class, separate from Code39.
		/// </summary>
		[global::Android.Runtime.Register ("ReadTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetReadTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// UPUFICSPostal is one of the postal parameter classes, alongside USPSPostal and the
		/// Australian, Dutch, Japan, UK and US postal classes declared later.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetReadUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		/// <summary>
		/// USPSPostal and USPostal, both declared in this interface, are distinct types with
		/// distinct Java methods. Care is needed not to swap their descriptors.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetReadUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// Takes UccCoupon and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetReadUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// The method name ends in Settings, but the parameter class is UserPreference. The
		/// descriptor must name UserPreference for resolution to work.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetReadUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// Unlike GetScannerType, its Java name has no Get prefix, so it stays a method in C#. Its
		/// signature, ()I, is the same as that getter's: no arguments and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("ResetToDefault", "()I", "GetResetToDefaultHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ResetToDefault ();

		/// <summary>
		/// The write counterpart of ReadAztec, taking the same Aztec class. One instance can be
		/// passed to both calls.
		/// </summary>
		[global::Android.Runtime.Register ("WriteAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)I", "GetWriteAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteAztec (global::Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// Mirrors ReadChinese2Of5 exactly, apart from the Java method name and the handler name.
		/// </summary>
		[global::Android.Runtime.Register ("WriteChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)I", "GetWriteChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteChinese2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// Uses the same Code128 descriptor as ReadCode128. Only the leading Read/Write part of the
		/// method and handler names differs.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)I", "GetWriteCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteCode128 (global::Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Write counterpart of ReadCode11, taking the same Code11 class.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)I", "GetWriteCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteCode11 (global::Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// Write counterpart of ReadCode39. It takes Code39, not TriopticCode39.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)I", "GetWriteCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteCode39 (global::Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		/// <summary>
		/// Takes Code93 and returns a Java int, mirroring ReadCode93.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)I", "GetWriteCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteCode93 (global::Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// Write counterpart of ReadComposite, with the same single object argument.
		/// </summary>
		[global::Android.Runtime.Register ("WriteComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)I", "GetWriteComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteComposite (global::Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// Takes DataMatrix, the same class as ReadDataMatrix.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)I", "GetWriteDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteDataMatrix (global::Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// Takes Ean8. Ean13 has its own WriteEan13 later in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)I", "GetWriteEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteEan8 (global::Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// Write counterpart of ReadGS1128.
		/// </summary>
		[global::Android.Runtime.Register ("WriteGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)I", "GetWriteGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteGS1128 (global::Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// Takes GS1DataBar14, mirroring ReadGS1DataBar14.
		/// </summary>
		[global::Android.Runtime.Register ("WriteGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)I", "GetWriteGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteGS1DataBar14 (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		/// <summary>
		/// Takes GS1DataBarExpanded, mirroring ReadGS1DataBarExpanded.
		/// </summary>
		[global::Android.Runtime.Register ("WriteGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)I", "GetWriteGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteGS1DataBarExpanded (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		/// <summary>
		/// Takes GS1DataBarLimited, mirroring ReadGS1DataBarLimited.
		/// </summary>
		[global::Android.Runtime.Register ("WriteGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)I", "GetWriteGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteGS1DataBarLimited (global::Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// Write counterpart of ReadISBT128.
		/// </summary>
		[global::Android.Runtime.Register ("WriteISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)I", "GetWriteISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteISBT128 (global::Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		/// <summary>
		/// Takes Matrix2Of5, mirroring ReadMatrix2Of5.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)I", "GetWriteMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteMatrix2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// Write counterpart of ReadMaxiCode.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)I", "GetWriteMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteMaxiCode (global::Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// Takes MicroPDF417, not PDF417.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)I", "GetWriteMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteMicroPDF417 (global::Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		/// <summary>
		/// Takes MicroQR. WriteQRCode handles the full-size QRCode class separately.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)I", "GetWriteMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteMicroQR (global::Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		/// <summary>
		/// Write counterpart of ReadOutputSettings, with the same ReaderOutputConfiguration
		/// parameter class.
		/// </summary>
		[global::Android.Runtime.Register ("WriteOutputSettings", "(Lcom/talvavel/barcode/decoderparams/ReaderOutputConfiguration;)I", "GetWriteOutputSettings_Lcom_talvavel_barcode_decoderparams_ReaderOutputConfiguration_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteOutputSettings (global::Com.Talvavel.Barcode.Decoderparams.ReaderOutputConfiguration p0);

		/// <summary>
		/// Takes PDF417, mirroring ReadPDF417.
		/// </summary>
		[global::Android.Runtime.Register ("WritePDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)I", "GetWritePDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WritePDF417 (global::Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		/// <summary>
		/// Write counterpart of ReadTriopticCode39.
		/// </summary>
		[global::Android.Runtime.Register ("WriteTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)I", "GetWriteTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteTriopticCode39 (global::Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// Takes UPUFICSPostal, mirroring ReadUPUFICSPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)I", "GetWriteUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUPUFICSPostal (global::Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		/// <summary>
		/// Takes USPSPostal. WriteUSPostal further down uses a different class.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)I", "GetWriteUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUSPSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		/// <summary>
		/// Write counterpart of ReadUccCoupon.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)I", "GetWriteUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUccCoupon (global::Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// Takes UserPreference, the same class as ReadUserPreferenceSettings.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUserPreferenceSettings", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)I", "GetWriteUserPreferenceSettings_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUserPreferenceSettings (global::Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// Begins a second group of Read calls, from Codabar through UpcE. Their Write counterparts
		/// follow as a block after ReadUpcE rather than one by one.
		/// </summary>
		[global::Android.Runtime.Register ("ReadCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetReadCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// Takes Ean13, a separate class from Ean8.
		/// </summary>
		[global::Android.Runtime.Register ("ReadEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetReadEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		/// <summary>
		/// Takes Industrial2Of5 and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetReadIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// Takes Interleaved2Of5. Its descriptor and handler name differ from Industrial2Of5 only
		/// in the first word.
		/// </summary>
		[global::Android.Runtime.Register ("ReadInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetReadInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		/// <summary>
		/// Korean3Of5 is the only 3-of-5 class in this interface.
		/// </summary>
		[global::Android.Runtime.Register ("ReadKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetReadKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		/// <summary>
		/// Takes Msi. The class name is in mixed case, Msi, in both the JNI path and the C# type.
		/// </summary>
		[global::Android.Runtime.Register ("ReadMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetReadMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		/// <summary>
		/// Takes UpcA. UpcE and UpcE1 are separate classes declared next.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetReadUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		/// <summary>
		/// UpcE1 comes before UpcE in this list. The two handler names differ only by the trailing
		/// 1, so a typo would silently bind the wrong handler.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetReadUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// Takes UpcE, and its descriptor ends in UpcE; with no digit.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetReadUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// First of the second group's Write calls, mirroring ReadCodabar.
		/// </summary>
		[global::Android.Runtime.Register ("WriteCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)I", "GetWriteCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteCodabar (global::Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// Takes Ean13, mirroring ReadEan13.
		/// </summary>
		[global::Android.Runtime.Register ("WriteEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)I", "GetWriteEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteEan13 (global::Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		/// <summary>
		/// Write counterpart of ReadIndustrial2Of5.
		/// </summary>
		[global::Android.Runtime.Register ("WriteIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)I", "GetWriteIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteIndustrial2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// Write counterpart of ReadInterleaved2Of5.
		/// </summary>
		[global::Android.Runtime.Register ("WriteInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)I", "GetWriteInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteInterleaved2Of5 (global::Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		/// <summary>
		/// Takes Korean3Of5, mirroring ReadKorean3Of5.
		/// </summary>
		[global::Android.Runtime.Register ("WriteKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)I", "GetWriteKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteKorean3Of5 (global::Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		/// <summary>
		/// Write counterpart of ReadMsi.
		/// </summary>
		[global::Android.Runtime.Register ("WriteMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)I", "GetWriteMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteMsi (global::Com.Talvavel.Barcode.Decoderparams.Msi p0);

		/// <summary>
		/// Takes UpcA, mirroring ReadUpcA.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I", "GetWriteUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUpcA (global::Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		/// <summary>
		/// Takes UpcE1. Check that it is not confused with WriteUpcE on the next entry.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)I", "GetWriteUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUpcE1 (global::Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		/// <summary>
		/// Takes UpcE and closes the second group of Write calls.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)I", "GetWriteUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUpcE (global::Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// This call's parameter comes from the com/talvavel/barcode/decoder package, not
		/// decoderparams. The JNI path in the signature and the C# namespace
		/// Com.Talvavel.Barcode.Decoder must both reflect this.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetReadDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Uses the same Decoders class and decoder package path as ReadDecodersSettings. Because
		/// of that, its handler name contains _decoder_ where the other calls contain
		/// _decoderparams_.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDecodersSettings", "(Lcom/talvavel/barcode/decoder/Decoders;)I", "GetWriteDecodersSettings_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteDecodersSettings (global::Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Begins a third group covering five postal classes and QRCode. Here the Read calls come
		/// first, then SetSoftwareTriggerBool, then the matching Write calls.
		/// </summary>
		[global::Android.Runtime.Register ("ReadAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetReadAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// Takes DutchPostal and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetReadDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// Takes JapanPostal and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetReadJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		/// <summary>
		/// Takes UKPostal and returns a Java int.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetReadUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		/// <summary>
		/// Takes USPostal, which is a different class from USPSPostal.
		/// </summary>
		[global::Android.Runtime.Register ("ReadUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetReadUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		/// <summary>
		/// Takes QRCode. Its Write counterpart is separated from it by SetSoftwareTriggerBool and
		/// the postal Write calls.
		/// </summary>
		[global::Android.Runtime.Register ("ReadQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetReadQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// The signature is (Z)V, the same as the ReaderActive setter. It is bound as a method
		/// rather than a property because no matching getter is declared, and unlike the Read and
		/// Write calls it returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("SetSoftwareTriggerBool", "(Z)V", "GetSetSoftwareTriggerBool_ZHandler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		void SetSoftwareTriggerBool (bool p0);

		/// <summary>
		/// Write counterpart of ReadAustralianPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)I", "GetWriteAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteAustralianPostal (global::Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// Takes DutchPostal, mirroring ReadDutchPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)I", "GetWriteDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteDutchPostal (global::Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// Takes JapanPostal, mirroring ReadJapanPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)I", "GetWriteJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteJapanPostal (global::Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		/// <summary>
		/// Takes UKPostal, mirroring ReadUKPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)I", "GetWriteUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUKPostal (global::Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		/// <summary>
		/// Takes USPostal, not USPSPostal.
		/// </summary>
		[global::Android.Runtime.Register ("WriteUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)I", "GetWriteUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteUSPostal (global::Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		/// <summary>
		/// Write counterpart of ReadQRCode, taking the same QRCode class.
		/// </summary>
		[global::Android.Runtime.Register ("WriteQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)I", "GetWriteQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteQRCode (global::Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// Takes NotificationParams from the decoderparams package. This is the last Read call in
		/// the interface.
		/// </summary>
		[global::Android.Runtime.Register ("ReadNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetReadNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int ReadNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);

		/// <summary>
		/// Write counterpart of ReadNotificationSettings, taking the same NotificationParams class.
		/// It is the final member, so a new member added after it needs its own Register attribute
		/// with a matching invoker handler.
		/// </summary>
		[global::Android.Runtime.Register ("WriteNotificationSettings", "(Lcom/talvavel/barcode/decoderparams/NotificationParams;)I", "GetWriteNotificationSettings_Lcom_talvavel_barcode_decoderparams_NotificationParams_Handler:Com.Talvavel.Barcodebase.IBarcodeReaderServiceInterfaceInvoker, BarcodeAPI_V1_0_40")]
		int WriteNotificationSettings (global::Com.Talvavel.Barcode.Decoderparams.NotificationParams p0);
	}
}
