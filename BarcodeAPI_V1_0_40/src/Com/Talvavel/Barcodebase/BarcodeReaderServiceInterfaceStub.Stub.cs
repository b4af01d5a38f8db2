/*
 * Declares the members a barcode reader service must supply when it extends the Java service stub.
 * The members are read and write operations, one pair per decoder parameter type, each returning
 * an int status, plus a scanner type, a version string, an active flag and a software trigger.
 * Every member is abstract, so a concrete subclass has to implement all of them. Only AsBinder has
 * a body.
 */
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;

namespace Com.Talvavel.Barcodebase {

	public abstract partial class BarcodeReaderServiceInterfaceStub {

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The handle and its
		/// ownership mode go straight to the base, so this class does no JNI work of its own.
		/// </summary>
		protected BarcodeReaderServiceInterfaceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Registered as the Java no-argument constructor with signature ()V, so creating the
		/// object from the Java side runs this constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public BarcodeReaderServiceInterfaceStub () {}

		// Java's Stub answers asBinder with itself: the service object is its own binder.
		public virtual global::Android.OS.IBinder AsBinder ()
		{
			// Because the result is the same instance, the binder and the service cannot drift
			// apart. A subclass may override this to hand out a different binder.
			return this;
		}

		// The service's members: Java's Stub leaves every one of them to the service.
		public abstract int ScannerType { get; }
		/// <summary>
		/// Read-only, like ScannerType. ReaderActive below is the only property with a setter.
		/// </summary>
		public abstract string ServiceVersion { get; }
		public abstract bool ReaderActive { get; set; }
		/// <summary>
		/// Each Read method takes a parameter object of its own type and returns an int whose
		/// meaning the subclass decides. Every Read in this class has a Write that takes the same
		/// parameter type.
		/// </summary>
		public abstract int ReadAztec (Aztec p0);
		public abstract int ReadChinese2Of5 (Chinese2Of5 p0);
		public abstract int ReadCode128 (Code128 p0);
		public abstract int ReadCode11 (Code11 p0);
		public abstract int ReadCode39 (Code39 p0);
		public abstract int ReadCode93 (Code93 p0);
		public abstract int ReadComposite (Composite p0);
		public abstract int ReadDataMatrix (DataMatrix p0);
		public abstract int ReadEan8 (Ean8 p0);
		public abstract int ReadGS1128 (GS1128 p0);
		public abstract int ReadGS1DataBar14 (GS1DataBar14 p0);
		public abstract int ReadGS1DataBarExpanded (GS1DataBarExpanded p0);
		public abstract int ReadGS1DataBarLimited (GS1DataBarLimited p0);
		public abstract int ReadISBT128 (ISBT128 p0);
		public abstract int ReadMatrix2Of5 (Matrix2Of5 p0);
		public abstract int ReadMaxiCode (MaxiCode p0);
		public abstract int ReadMicroPDF417 (MicroPDF417 p0);
		public abstract int ReadMicroQR (MicroQR p0);
		/// <summary>
		/// Output settings and user-preference settings take configuration objects instead of a
		/// symbology type, but keep the same int-returning shape as the symbology members.
		/// </summary>
		public abstract int ReadOutputSettings (ReaderOutputConfiguration p0);
		public abstract int ReadPDF417 (PDF417 p0);
		public abstract int ReadTriopticCode39 (TriopticCode39 p0);
		public abstract int ReadUPUFICSPostal (UPUFICSPostal p0);
		public abstract int ReadUSPSPostal (USPSPostal p0);
		public abstract int ReadUccCoupon (UccCoupon p0);
		public abstract int ReadUserPreferenceSettings (UserPreference p0);
		/// <summary>
		/// The only method here that takes no argument and still returns an int.
		/// </summary>
		public abstract int ResetToDefault ();
		public abstract int WriteAztec (Aztec p0);
		public abstract int WriteChinese2Of5 (Chinese2Of5 p0);
		public abstract int WriteCode128 (Code128 p0);
		public abstract int WriteCode11 (Code11 p0);
		public abstract int WriteCode39 (Code39 p0);
		public abstract int WriteCode93 (Code93 p0);
		public abstract int WriteComposite (Composite p0);
		public abstract int WriteDataMatrix (DataMatrix p0);
		public abstract int WriteEan8 (Ean8 p0);
		public abstract int WriteGS1128 (GS1128 p0);
		public abstract int WriteGS1DataBar14 (GS1DataBar14 p0);
		public abstract int WriteGS1DataBarExpanded (GS1DataBarExpanded p0);
		public abstract int WriteGS1DataBarLimited (GS1DataBarLimited p0);
		public abstract int WriteISBT128 (ISBT128 p0);
		public abstract int WriteMatrix2Of5 (Matrix2Of5 p0);
		public abstract int WriteMaxiCode (MaxiCode p0);
		public abstract int WriteMicroPDF417 (MicroPDF417 p0);
		public abstract int WriteMicroQR (MicroQR p0);
		public abstract int WriteOutputSettings (ReaderOutputConfiguration p0);
		public abstract int WritePDF417 (PDF417 p0);
		public abstract int WriteTriopticCode39 (TriopticCode39 p0);
		public abstract int WriteUPUFICSPostal (UPUFICSPostal p0);
		public abstract int WriteUSPSPostal (USPSPostal p0);
		public abstract int WriteUccCoupon (UccCoupon p0);
		public abstract int WriteUserPreferenceSettings (UserPreference p0);
		public abstract int ReadCodabar (Codabar p0);
		public abstract int ReadEan13 (Ean13 p0);
		public abstract int ReadIndustrial2Of5 (Industrial2Of5 p0);
		public abstract int ReadInterleaved2Of5 (Interleaved2Of5 p0);
		public abstract int ReadKorean3Of5 (Korean3Of5 p0);
		public abstract int ReadMsi (Msi p0);
		public abstract int ReadUpcA (UpcA p0);
		public abstract int ReadUpcE1 (UpcE1 p0);
		public abstract int ReadUpcE (UpcE p0);
		public abstract int WriteCodabar (Codabar p0);
		public abstract int WriteEan13 (Ean13 p0);
		public abstract int WriteIndustrial2Of5 (Industrial2Of5 p0);
		public abstract int WriteInterleaved2Of5 (Interleaved2Of5 p0);
		public abstract int WriteKorean3Of5 (Korean3Of5 p0);
		public abstract int WriteMsi (Msi p0);
		public abstract int WriteUpcA (UpcA p0);
		public abstract int WriteUpcE1 (UpcE1 p0);
		public abstract int WriteUpcE (UpcE p0);
		/// <summary>
		/// Decoders is the one parameter type here that comes from the decoder namespace rather
		/// than the decoderparams namespace.
		/// </summary>
		public abstract int ReadDecodersSettings (Decoders p0);
		public abstract int WriteDecodersSettings (Decoders p0);
		public abstract int ReadAustralianPostal (AustralianPostal p0);
		public abstract int ReadDutchPostal (DutchPostal p0);
		public abstract int ReadJapanPostal (JapanPostal p0);
		public abstract int ReadUKPostal (UKPostal p0);
		public abstract int ReadUSPostal (USPostal p0);
		public abstract int ReadQRCode (QRCode p0);
		/// <summary>
		/// The only method with no result, so a subclass cannot report the outcome of a trigger
		/// change through a return code.
		/// </summary>
		public abstract void SetSoftwareTriggerBool (bool p0);
		public abstract int WriteAustralianPostal (AustralianPostal p0);
		public abstract int WriteDutchPostal (DutchPostal p0);
		public abstract int WriteJapanPostal (JapanPostal p0);
		public abstract int WriteUKPostal (UKPostal p0);
		public abstract int WriteUSPostal (USPostal p0);
		public abstract int WriteQRCode (QRCode p0);
		/// <summary>
		/// The notification pair keeps the same shape: a parameter object in, an int out.
		/// </summary>
		public abstract int ReadNotificationSettings (NotificationParams p0);
		public abstract int WriteNotificationSettings (NotificationParams p0);
	}
}
