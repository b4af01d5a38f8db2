/*
 * Exposes a Java scanner-agent interface to C#, so code can configure and drive a barcode reader
 * over JNI. Each member pairs a C# signature with a Register attribute holding three things: the
 * Java method name, its JNI type descriptor, and a connector naming a handler on IAgentInvoker.
 * Calls on a Java-backed instance go through that invoker to the Java object, while a managed
 * class implementing the interface is wired to Java through the same connector strings. Most
 * members come in Get and Set pairs, one pair per decoder parameter class, and each pair returns a
 * ClResult. A smaller group covers charset, scan duration, trigger mode, dependency items, reset,
 * enabling and extra configuration.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Talvavel.Barcodebase
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.talvavel.barcodebase']/interface[@name='IAgent']"
	[Register ("com/talvavel/barcodebase/IAgent", "", "Com.Talvavel.Barcodebase.IAgentInvoker")]
	public interface IAgent : IJavaObject, IDisposable
	{

		/// <summary>
		/// The Register name and descriptor must match the Java method character for character,
		/// because JNI looks a method up by name plus descriptor. Here
		/// "(Lcom/.../AustralianPostal;)Lcom/.../ClResult;" reads as one object argument of class
		/// AustralianPostal and an object result of class ClResult. A rename or type change on only
		/// one side still compiles and fails only at run time, when the lookup finds no such
		/// method.
		/// </summary>
		[Register ("GetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		/// <summary>
		/// The third Register argument is a connector: a static method name, a colon, then the type
		/// and assembly that hold it. For GetAztec the runtime calls
		/// GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler on IAgentInvoker when a
		/// managed implementation is registered with Java. Renaming that handler without editing
		/// this string breaks the registration.
		/// </summary>
		[Register ("GetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetAztec (Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// GetChinese2Of5 and SetChinese2Of5 share the same descriptor, since both take a
		/// Chinese2Of5 and return a ClResult. The Java name string is therefore the only thing that
		/// tells the two apart during lookup.
		/// </summary>
		[Register ("GetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		/// <summary>
		/// The argument crosses to Java as the JNI handle of its Java peer, so p0 has to be an
		/// instance of the bound Codabar class. A plain managed object cannot be passed in its
		/// place.
		/// </summary>
		[Register ("GetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		/// <summary>
		/// Java parameter names are not part of a JNI descriptor, so renaming p0 here has no effect
		/// on lookup. The C# method name can also differ from the Java one, because the first
		/// Register argument carries the Java name, as EnableScanner shows further down.
		/// </summary>
		[Register ("GetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		/// <summary>
		/// Result and parameter classes live in different Java packages: ClResult in decoder and
		/// the parameter classes in decoderparams. Descriptors spell each one as L, the
		/// slash-separated path, then a semicolon, for example
		/// "Lcom/talvavel/barcode/decoder/ClResult;". A wrong package segment in either place makes
		/// the lookup fail.
		/// </summary>
		[Register ("GetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		/// <summary>
		/// Code39 and Code93 each have their own parameter class. Passing a Code39 object to
		/// GetCode93 is rejected by the C# compiler before any JNI call is attempted.
		/// </summary>
		[Register ("GetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		[Register ("GetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		/// <summary>
		/// The interface declares no error channel besides the ClResult return value. Callers learn
		/// the outcome by inspecting that object; no C# exception type is declared on any member.
		/// </summary>
		[Register ("GetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetComposite (Com.Talvavel.Barcode.Decoderparams.Composite p0);

		/// <summary>
		/// Connector names follow one pattern across the parameter-taking members: "Get", the Java
		/// name, an underscore, the argument part of the descriptor with slashes and semicolons
		/// turned into underscores, then "_Handler". For GetDataMatrix this yields
		/// GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler, which matches
		/// the string above.
		/// </summary>
		[Register ("GetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		[Register ("GetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		/// <summary>
		/// Ean13 and Ean8 are separate parameter classes, each with its own Get and Set pair.
		/// Configuring one symbology does not go through the other's member.
		/// </summary>
		[Register ("GetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		[Register ("GetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		/// <summary>
		/// The Java class name GS1128 has no separator between GS1 and 128. That exact spelling
		/// must appear in both the descriptor and the handler name.
		/// </summary>
		[Register ("GetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		/// <summary>
		/// GS1DataBar14, GS1DataBarExpanded and GS1DataBarLimited are three distinct parameter
		/// classes with three distinct Get members. Each variant is reached only through its own
		/// method.
		/// </summary>
		[Register ("GetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		[Register ("GetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		[Register ("GetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		/// <summary>
		/// ISBT128 follows the same shape as the other parameter getters: one object in, one
		/// ClResult out.
		/// </summary>
		[Register ("GetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		[Register ("GetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		/// <summary>
		/// Interleaved2Of5, Industrial2Of5, Matrix2Of5 and Chinese2Of5 each map to their own
		/// parameter class. Each therefore has its own descriptor and connector, even though the
		/// names differ only in the prefix.
		/// </summary>
		[Register ("GetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		[Register ("GetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		[Register ("GetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		[Register ("GetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		/// <summary>
		/// MaxiCode and the other two-dimensional symbologies use the same parameter-object
		/// descriptor shape as the linear ones. The interface makes no structural difference
		/// between them.
		/// </summary>
		[Register ("GetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		/// <summary>
		/// MicroPDF417 and PDF417 are separate classes, and the descriptor distinguishes them only
		/// by the class name. A typo that turns one into the other would bind to the wrong Java
		/// method if that method exists.
		/// </summary>
		[Register ("GetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		[Register ("GetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		[Register ("GetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0);

		[Register ("GetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		[Register ("GetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// Unlike the per-symbology getters, this one takes a Decoders object from the decoder
		/// package rather than decoderparams. Its descriptor and handler name reflect that package
		/// path.
		/// </summary>
		[Register ("GetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetSymbologySwitch (Com.Talvavel.Barcode.Decoder.Decoders p0);

		[Register ("GetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		/// <summary>
		/// UKPostal, UPUFICSPostal, USPSPostal and USPostal are four different parameter classes.
		/// USPSPostal and USPostal differ by a single letter, so their descriptors must be kept
		/// apart with care.
		/// </summary>
		[Register ("GetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		[Register ("GetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		[Register ("GetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		[Register ("GetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		[Register ("GetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		/// <summary>
		/// UpcA, UpcE and UpcE1 each have their own Get and Set. UpcE1 is a class name in its own
		/// right, not a variant argument passed to GetUpcE.
		/// </summary>
		[Register ("GetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		[Register ("GetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		[Register ("GetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// The method name is plural, but the Java parameter class is UserPreference, singular. The
		/// descriptor and handler name keep the singular class name, while the method name stays
		/// plural.
		/// </summary>
		[Register ("GetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetGetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult GetUserPreferences (Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// The "()" descriptor means no arguments. Because there is no argument part to encode, the
		/// connector is just "Get", the Java name and "Handler", giving
		/// GetReset_Reader_To_DefaultHandler.
		/// </summary>
		[Register ("Reset_Reader_To_Default", "()Lcom/talvavel/barcode/decoder/ClResult;", "GetReset_Reader_To_DefaultHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult Reset_Reader_To_Default ();

		/// <summary>
		/// Set members mirror the Get members one for one for each symbology. They take the same
		/// parameter class and return a ClResult, so the same matching rules for name and
		/// descriptor apply.
		/// </summary>
		[Register ("SetAustralianPostal", "(Lcom/talvavel/barcode/decoderparams/AustralianPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAustralianPostal_Lcom_talvavel_barcode_decoderparams_AustralianPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetAustralianPostal (Com.Talvavel.Barcode.Decoderparams.AustralianPostal p0);

		[Register ("SetAztec", "(Lcom/talvavel/barcode/decoderparams/Aztec;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetAztec_Lcom_talvavel_barcode_decoderparams_Aztec_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetAztec (Com.Talvavel.Barcode.Decoderparams.Aztec p0);

		/// <summary>
		/// The C# string is passed to Java as a java.lang.String, per the "Ljava/lang/String;"
		/// descriptor. Unlike the other setters, this one takes no parameter object.
		/// </summary>
		[Register ("SetCharsetName", "(Ljava/lang/String;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCharsetName_Ljava_lang_String_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCharsetName (string p0);

		[Register ("SetChinese2Of5", "(Lcom/talvavel/barcode/decoderparams/Chinese2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetChinese2Of5_Lcom_talvavel_barcode_decoderparams_Chinese2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetChinese2Of5 (Com.Talvavel.Barcode.Decoderparams.Chinese2Of5 p0);

		[Register ("SetCodabar", "(Lcom/talvavel/barcode/decoderparams/Codabar;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCodabar_Lcom_talvavel_barcode_decoderparams_Codabar_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCodabar (Com.Talvavel.Barcode.Decoderparams.Codabar p0);

		[Register ("SetCode11", "(Lcom/talvavel/barcode/decoderparams/Code11;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode11_Lcom_talvavel_barcode_decoderparams_Code11_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode11 (Com.Talvavel.Barcode.Decoderparams.Code11 p0);

		[Register ("SetCode128", "(Lcom/talvavel/barcode/decoderparams/Code128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode128_Lcom_talvavel_barcode_decoderparams_Code128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode128 (Com.Talvavel.Barcode.Decoderparams.Code128 p0);

		[Register ("SetCode39", "(Lcom/talvavel/barcode/decoderparams/Code39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode39_Lcom_talvavel_barcode_decoderparams_Code39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode39 (Com.Talvavel.Barcode.Decoderparams.Code39 p0);

		[Register ("SetCode93", "(Lcom/talvavel/barcode/decoderparams/Code93;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetCode93_Lcom_talvavel_barcode_decoderparams_Code93_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetCode93 (Com.Talvavel.Barcode.Decoderparams.Code93 p0);

		[Register ("SetComposite", "(Lcom/talvavel/barcode/decoderparams/Composite;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetComposite_Lcom_talvavel_barcode_decoderparams_Composite_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetComposite (Com.Talvavel.Barcode.Decoderparams.Composite p0);

		[Register ("SetDataMatrix", "(Lcom/talvavel/barcode/decoderparams/DataMatrix;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDataMatrix_Lcom_talvavel_barcode_decoderparams_DataMatrix_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDataMatrix (Com.Talvavel.Barcode.Decoderparams.DataMatrix p0);

		/// <summary>
		/// SetDependencyItems has no Get counterpart among these members. DependencyItems can be
		/// sent to the agent through this interface but not read back through it.
		/// </summary>
		[Register ("SetDependencyItems", "(Lcom/talvavel/barcode/decoderparams/DependencyItems;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDependencyItems_Lcom_talvavel_barcode_decoderparams_DependencyItems_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDependencyItems (Com.Talvavel.Barcode.Decoderparams.DependencyItems p0);

		[Register ("SetDutchPostal", "(Lcom/talvavel/barcode/decoderparams/DutchPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetDutchPostal_Lcom_talvavel_barcode_decoderparams_DutchPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetDutchPostal (Com.Talvavel.Barcode.Decoderparams.DutchPostal p0);

		[Register ("SetEan13", "(Lcom/talvavel/barcode/decoderparams/Ean13;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan13_Lcom_talvavel_barcode_decoderparams_Ean13_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetEan13 (Com.Talvavel.Barcode.Decoderparams.Ean13 p0);

		[Register ("SetEan8", "(Lcom/talvavel/barcode/decoderparams/Ean8;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetEan8_Lcom_talvavel_barcode_decoderparams_Ean8_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetEan8 (Com.Talvavel.Barcode.Decoderparams.Ean8 p0);

		[Register ("SetGS1128", "(Lcom/talvavel/barcode/decoderparams/GS1128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1128_Lcom_talvavel_barcode_decoderparams_GS1128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1128 (Com.Talvavel.Barcode.Decoderparams.GS1128 p0);

		[Register ("SetGS1DataBar14", "(Lcom/talvavel/barcode/decoderparams/GS1DataBar14;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBar14_Lcom_talvavel_barcode_decoderparams_GS1DataBar14_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBar14 (Com.Talvavel.Barcode.Decoderparams.GS1DataBar14 p0);

		[Register ("SetGS1DataBarExpanded", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarExpanded;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarExpanded_Lcom_talvavel_barcode_decoderparams_GS1DataBarExpanded_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarExpanded (Com.Talvavel.Barcode.Decoderparams.GS1DataBarExpanded p0);

		[Register ("SetGS1DataBarLimited", "(Lcom/talvavel/barcode/decoderparams/GS1DataBarLimited;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetGS1DataBarLimited_Lcom_talvavel_barcode_decoderparams_GS1DataBarLimited_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetGS1DataBarLimited (Com.Talvavel.Barcode.Decoderparams.GS1DataBarLimited p0);

		[Register ("SetISBT128", "(Lcom/talvavel/barcode/decoderparams/ISBT128;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetISBT128_Lcom_talvavel_barcode_decoderparams_ISBT128_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetISBT128 (Com.Talvavel.Barcode.Decoderparams.ISBT128 p0);

		[Register ("SetIndustrial2Of5", "(Lcom/talvavel/barcode/decoderparams/Industrial2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetIndustrial2Of5_Lcom_talvavel_barcode_decoderparams_Industrial2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetIndustrial2Of5 (Com.Talvavel.Barcode.Decoderparams.Industrial2Of5 p0);

		[Register ("SetInterleaved2Of5", "(Lcom/talvavel/barcode/decoderparams/Interleaved2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetInterleaved2Of5_Lcom_talvavel_barcode_decoderparams_Interleaved2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetInterleaved2Of5 (Com.Talvavel.Barcode.Decoderparams.Interleaved2Of5 p0);

		[Register ("SetJapanPostal", "(Lcom/talvavel/barcode/decoderparams/JapanPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetJapanPostal_Lcom_talvavel_barcode_decoderparams_JapanPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetJapanPostal (Com.Talvavel.Barcode.Decoderparams.JapanPostal p0);

		[Register ("SetKorean3Of5", "(Lcom/talvavel/barcode/decoderparams/Korean3Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetKorean3Of5_Lcom_talvavel_barcode_decoderparams_Korean3Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetKorean3Of5 (Com.Talvavel.Barcode.Decoderparams.Korean3Of5 p0);

		[Register ("SetMatrix2Of5", "(Lcom/talvavel/barcode/decoderparams/Matrix2Of5;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMatrix2Of5_Lcom_talvavel_barcode_decoderparams_Matrix2Of5_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMatrix2Of5 (Com.Talvavel.Barcode.Decoderparams.Matrix2Of5 p0);

		[Register ("SetMaxiCode", "(Lcom/talvavel/barcode/decoderparams/MaxiCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMaxiCode_Lcom_talvavel_barcode_decoderparams_MaxiCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMaxiCode (Com.Talvavel.Barcode.Decoderparams.MaxiCode p0);

		[Register ("SetMicroPDF417", "(Lcom/talvavel/barcode/decoderparams/MicroPDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroPDF417_Lcom_talvavel_barcode_decoderparams_MicroPDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMicroPDF417 (Com.Talvavel.Barcode.Decoderparams.MicroPDF417 p0);

		[Register ("SetMicroQR", "(Lcom/talvavel/barcode/decoderparams/MicroQR;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMicroQR_Lcom_talvavel_barcode_decoderparams_MicroQR_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMicroQR (Com.Talvavel.Barcode.Decoderparams.MicroQR p0);

		[Register ("SetMsi", "(Lcom/talvavel/barcode/decoderparams/Msi;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetMsi_Lcom_talvavel_barcode_decoderparams_Msi_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetMsi (Com.Talvavel.Barcode.Decoderparams.Msi p0);

		[Register ("SetPDF417", "(Lcom/talvavel/barcode/decoderparams/PDF417;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetPDF417_Lcom_talvavel_barcode_decoderparams_PDF417_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetPDF417 (Com.Talvavel.Barcode.Decoderparams.PDF417 p0);

		[Register ("SetQRCode", "(Lcom/talvavel/barcode/decoderparams/QRCode;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetQRCode_Lcom_talvavel_barcode_decoderparams_QRCode_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetQRCode (Com.Talvavel.Barcode.Decoderparams.QRCode p0);

		/// <summary>
		/// The "(I)V" descriptor means one Java int, which is 32 bits like a C# int, and a void
		/// return. This is one of the two members that return no ClResult, so a caller gets no
		/// result object to check. The code does not state the unit of p0.
		/// </summary>
		[Register ("SetScanDurationTime", "(I)V", "GetSetScanDurationTime_IHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		void SetScanDurationTime (int p0);

		/// <summary>
		/// Takes the same Decoders class as GetSymbologySwitch, so the get and set pair for the
		/// symbology switch share one parameter type. Both differ from the per-symbology pairs,
		/// which use decoderparams classes.
		/// </summary>
		[Register ("SetSymbologySwitch", "(Lcom/talvavel/barcode/decoder/Decoders;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetSymbologySwitch_Lcom_talvavel_barcode_decoder_Decoders_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetSymbologySwitch (Com.Talvavel.Barcode.Decoder.Decoders p0);

		/// <summary>
		/// Takes a TriggerType from the decoder package, which sets the trigger mode on its own.
		/// SetUserPreferences, by contrast, passes a whole UserPreference object.
		/// </summary>
		[Register ("SetTriggerModeOfUserPreferences", "(Lcom/talvavel/barcode/decoder/TriggerType;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriggerModeOfUserPreferences_Lcom_talvavel_barcode_decoder_TriggerType_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetTriggerModeOfUserPreferences (Com.Talvavel.Barcode.Decoder.TriggerType p0);

		/// <summary>
		/// TriopticCode39 has its own parameter class, separate from Code39. Changing one setter's
		/// descriptor leaves the other untouched.
		/// </summary>
		[Register ("SetTriopticCode39", "(Lcom/talvavel/barcode/decoderparams/TriopticCode39;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetTriopticCode39_Lcom_talvavel_barcode_decoderparams_TriopticCode39_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetTriopticCode39 (Com.Talvavel.Barcode.Decoderparams.TriopticCode39 p0);

		[Register ("SetUKPostal", "(Lcom/talvavel/barcode/decoderparams/UKPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUKPostal_Lcom_talvavel_barcode_decoderparams_UKPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUKPostal (Com.Talvavel.Barcode.Decoderparams.UKPostal p0);

		[Register ("SetUPUFICSPostal", "(Lcom/talvavel/barcode/decoderparams/UPUFICSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUPUFICSPostal_Lcom_talvavel_barcode_decoderparams_UPUFICSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUPUFICSPostal (Com.Talvavel.Barcode.Decoderparams.UPUFICSPostal p0);

		[Register ("SetUSPSPostal", "(Lcom/talvavel/barcode/decoderparams/USPSPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPSPostal_Lcom_talvavel_barcode_decoderparams_USPSPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUSPSPostal (Com.Talvavel.Barcode.Decoderparams.USPSPostal p0);

		[Register ("SetUSPostal", "(Lcom/talvavel/barcode/decoderparams/USPostal;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUSPostal_Lcom_talvavel_barcode_decoderparams_USPostal_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUSPostal (Com.Talvavel.Barcode.Decoderparams.USPostal p0);

		[Register ("SetUccCoupon", "(Lcom/talvavel/barcode/decoderparams/UccCoupon;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUccCoupon_Lcom_talvavel_barcode_decoderparams_UccCoupon_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUccCoupon (Com.Talvavel.Barcode.Decoderparams.UccCoupon p0);

		[Register ("SetUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcA_Lcom_talvavel_barcode_decoderparams_UpcA_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcA (Com.Talvavel.Barcode.Decoderparams.UpcA p0);

		[Register ("SetUpcE1", "(Lcom/talvavel/barcode/decoderparams/UpcE1;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE1_Lcom_talvavel_barcode_decoderparams_UpcE1_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcE1 (Com.Talvavel.Barcode.Decoderparams.UpcE1 p0);

		[Register ("SetUpcE", "(Lcom/talvavel/barcode/decoderparams/UpcE;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUpcE_Lcom_talvavel_barcode_decoderparams_UpcE_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUpcE (Com.Talvavel.Barcode.Decoderparams.UpcE p0);

		/// <summary>
		/// Passes a complete UserPreference object and returns a ClResult, matching the shape of
		/// the other parameter setters.
		/// </summary>
		[Register ("SetUserPreferences", "(Lcom/talvavel/barcode/decoderparams/UserPreference;)Lcom/talvavel/barcode/decoder/ClResult;", "GetSetUserPreferences_Lcom_talvavel_barcode_decoderparams_UserPreference_Handler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult SetUserPreferences (Com.Talvavel.Barcode.Decoderparams.UserPreference p0);

		/// <summary>
		/// The Java name is "enableScanner", in lower camel case, while the C# name is
		/// EnableScanner. The Register string, not the C# name, drives lookup, so it must keep its
		/// lowercase "e". The "(ZZ)" descriptor means two Java booleans in the order p0 then p1.
		/// Because both are bool, callers who swap the two arguments still compile.
		/// </summary>
		[Register ("enableScanner", "(ZZ)Lcom/talvavel/barcode/decoder/ClResult;", "GetEnableScanner_ZZHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		Com.Talvavel.Barcode.Decoder.ClResult EnableScanner (bool p0, bool p1);

		/// <summary>
		/// The "()V" descriptor means no arguments and no return value. Like SetScanDurationTime,
		/// this member gives the caller no ClResult to inspect.
		/// </summary>
		[Register ("setMoreConfig", "()V", "GetSetMoreConfigHandler:Com.Talvavel.Barcodebase.IAgentInvoker, BarcodeAPI_V1_0_40")]
		void SetMoreConfig ();

	}
}
