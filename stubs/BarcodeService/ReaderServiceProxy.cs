// Stand-in for the Java class com.talvavel.barcodebase.IBarcodeReaderServiceInterface.Stub.Proxy:
// the client end of the reader service's AIDL interface, here reaching the stand-in ReaderService.
using JavaVm;

namespace BarcodeService
{
	/// <summary>
	/// Unlike a generated AIDL Stub.Proxy, which sends each call through a Binder transaction to
	/// the remote service, this class calls an in-process ReaderService directly.
	/// </summary>
	[JavaClass("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy")]
	public class ReaderServiceProxy : JavaObject
	{
		/// <summary>
		/// Each proxy builds its own ReaderService, so settings written through one proxy are not
		/// seen through another, whereas proxies bound to one real service all reach that same
		/// service.
		/// </summary>
		public readonly ReaderService Service = new ReaderService();

		public int GetScannerType() => Service.ScannerType;
		public string GetServiceVersion() => Service.ServiceVersion;
		public bool GetReaderActive() => Service.ReaderActive;
		public void SetReaderActive(bool p0) => Service.ReaderActive = p0;
		public void SetSoftwareTriggerBool(bool p0) => Service.SoftwareTrigger = p0;
		public int ResetToDefault() => Service.ResetToDefault();
		/// <summary>
		/// Read methods ignore their argument and leave it unchanged, whereas an AIDL proxy fills
		/// an out or inout argument from the service's reply. Here the answer only says whether a
		/// Write under the same name came after the start or the last reset.
		/// </summary>
		public int ReadAztec(Decoderparams.Aztec p0) => Service.Read("Aztec");
		public int ReadChinese2Of5(Decoderparams.Chinese2Of5 p0) => Service.Read("Chinese2Of5");
		public int ReadCode128(Decoderparams.Code128 p0) => Service.Read("Code128");
		public int ReadCode11(Decoderparams.Code11 p0) => Service.Read("Code11");
		public int ReadCode39(Decoderparams.Code39 p0) => Service.Read("Code39");
		public int ReadCode93(Decoderparams.Code93 p0) => Service.Read("Code93");
		public int ReadComposite(Decoderparams.Composite p0) => Service.Read("Composite");
		public int ReadDataMatrix(Decoderparams.DataMatrix p0) => Service.Read("DataMatrix");
		public int ReadEan8(Decoderparams.Ean8 p0) => Service.Read("Ean8");
		public int ReadGS1128(Decoderparams.GS1128 p0) => Service.Read("GS1128");
		public int ReadGS1DataBar14(Decoderparams.GS1DataBar14 p0) => Service.Read("GS1DataBar14");
		public int ReadGS1DataBarExpanded(Decoderparams.GS1DataBarExpanded p0) => Service.Read("GS1DataBarExpanded");
		public int ReadGS1DataBarLimited(Decoderparams.GS1DataBarLimited p0) => Service.Read("GS1DataBarLimited");
		public int ReadISBT128(Decoderparams.ISBT128 p0) => Service.Read("ISBT128");
		public int ReadMatrix2Of5(Decoderparams.Matrix2Of5 p0) => Service.Read("Matrix2Of5");
		public int ReadMaxiCode(Decoderparams.MaxiCode p0) => Service.Read("MaxiCode");
		public int ReadMicroPDF417(Decoderparams.MicroPDF417 p0) => Service.Read("MicroPDF417");
		public int ReadMicroQR(Decoderparams.MicroQR p0) => Service.Read("MicroQR");
		public int ReadOutputSettings(Decoderparams.ReaderOutputConfiguration p0) => Service.Read("OutputSettings");
		public int ReadPDF417(Decoderparams.PDF417 p0) => Service.Read("PDF417");
		public int ReadTriopticCode39(Decoderparams.TriopticCode39 p0) => Service.Read("TriopticCode39");
		public int ReadUPUFICSPostal(Decoderparams.UPUFICSPostal p0) => Service.Read("UPUFICSPostal");
		public int ReadUSPSPostal(Decoderparams.USPSPostal p0) => Service.Read("USPSPostal");
		public int ReadUccCoupon(Decoderparams.UccCoupon p0) => Service.Read("UccCoupon");
		public int ReadUserPreferenceSettings(Decoderparams.UserPreference p0) => Service.Read("UserPreferenceSettings");
		public int WriteAztec(Decoderparams.Aztec p0) => Service.Write("Aztec", p0);
		public int WriteChinese2Of5(Decoderparams.Chinese2Of5 p0) => Service.Write("Chinese2Of5", p0);
		public int WriteCode128(Decoderparams.Code128 p0) => Service.Write("Code128", p0);
		public int WriteCode11(Decoderparams.Code11 p0) => Service.Write("Code11", p0);
		public int WriteCode39(Decoderparams.Code39 p0) => Service.Write("Code39", p0);
		public int WriteCode93(Decoderparams.Code93 p0) => Service.Write("Code93", p0);
		public int WriteComposite(Decoderparams.Composite p0) => Service.Write("Composite", p0);
		public int WriteDataMatrix(Decoderparams.DataMatrix p0) => Service.Write("DataMatrix", p0);
		public int WriteEan8(Decoderparams.Ean8 p0) => Service.Write("Ean8", p0);
		public int WriteGS1128(Decoderparams.GS1128 p0) => Service.Write("GS1128", p0);
		public int WriteGS1DataBar14(Decoderparams.GS1DataBar14 p0) => Service.Write("GS1DataBar14", p0);
		public int WriteGS1DataBarExpanded(Decoderparams.GS1DataBarExpanded p0) => Service.Write("GS1DataBarExpanded", p0);
		public int WriteGS1DataBarLimited(Decoderparams.GS1DataBarLimited p0) => Service.Write("GS1DataBarLimited", p0);
		public int WriteISBT128(Decoderparams.ISBT128 p0) => Service.Write("ISBT128", p0);
		public int WriteMatrix2Of5(Decoderparams.Matrix2Of5 p0) => Service.Write("Matrix2Of5", p0);
		public int WriteMaxiCode(Decoderparams.MaxiCode p0) => Service.Write("MaxiCode", p0);
		public int WriteMicroPDF417(Decoderparams.MicroPDF417 p0) => Service.Write("MicroPDF417", p0);
		public int WriteMicroQR(Decoderparams.MicroQR p0) => Service.Write("MicroQR", p0);
		public int WriteOutputSettings(Decoderparams.ReaderOutputConfiguration p0) => Service.Write("OutputSettings", p0);
		public int WritePDF417(Decoderparams.PDF417 p0) => Service.Write("PDF417", p0);
		public int WriteTriopticCode39(Decoderparams.TriopticCode39 p0) => Service.Write("TriopticCode39", p0);
		public int WriteUPUFICSPostal(Decoderparams.UPUFICSPostal p0) => Service.Write("UPUFICSPostal", p0);
		public int WriteUSPSPostal(Decoderparams.USPSPostal p0) => Service.Write("USPSPostal", p0);
		public int WriteUccCoupon(Decoderparams.UccCoupon p0) => Service.Write("UccCoupon", p0);
		public int WriteUserPreferenceSettings(Decoderparams.UserPreference p0) => Service.Write("UserPreferenceSettings", p0);
		public int ReadCodabar(Decoderparams.Codabar p0) => Service.Read("Codabar");
		public int ReadEan13(Decoderparams.Ean13 p0) => Service.Read("Ean13");
		public int ReadIndustrial2Of5(Decoderparams.Industrial2Of5 p0) => Service.Read("Industrial2Of5");
		public int ReadInterleaved2Of5(Decoderparams.Interleaved2Of5 p0) => Service.Read("Interleaved2Of5");
		public int ReadKorean3Of5(Decoderparams.Korean3Of5 p0) => Service.Read("Korean3Of5");
		public int ReadMsi(Decoderparams.Msi p0) => Service.Read("Msi");
		public int ReadUpcA(Decoderparams.UpcA p0) => Service.Read("UpcA");
		public int ReadUpcE1(Decoderparams.UpcE1 p0) => Service.Read("UpcE1");
		public int ReadUpcE(Decoderparams.UpcE p0) => Service.Read("UpcE");
		public int WriteCodabar(Decoderparams.Codabar p0) => Service.Write("Codabar", p0);
		public int WriteEan13(Decoderparams.Ean13 p0) => Service.Write("Ean13", p0);
		public int WriteIndustrial2Of5(Decoderparams.Industrial2Of5 p0) => Service.Write("Industrial2Of5", p0);
		public int WriteInterleaved2Of5(Decoderparams.Interleaved2Of5 p0) => Service.Write("Interleaved2Of5", p0);
		public int WriteKorean3Of5(Decoderparams.Korean3Of5 p0) => Service.Write("Korean3Of5", p0);
		public int WriteMsi(Decoderparams.Msi p0) => Service.Write("Msi", p0);
		public int WriteUpcA(Decoderparams.UpcA p0) => Service.Write("UpcA", p0);
		public int WriteUpcE1(Decoderparams.UpcE1 p0) => Service.Write("UpcE1", p0);
		public int WriteUpcE(Decoderparams.UpcE p0) => Service.Write("UpcE", p0);
		public int ReadDecodersSettings(Decoder.Decoders p0) => Service.Read("DecodersSettings");
		public int WriteDecodersSettings(Decoder.Decoders p0) => Service.Write("DecodersSettings", p0);
		public int ReadAustralianPostal(Decoderparams.AustralianPostal p0) => Service.Read("AustralianPostal");
		public int ReadDutchPostal(Decoderparams.DutchPostal p0) => Service.Read("DutchPostal");
		public int ReadJapanPostal(Decoderparams.JapanPostal p0) => Service.Read("JapanPostal");
		public int ReadUKPostal(Decoderparams.UKPostal p0) => Service.Read("UKPostal");
		public int ReadUSPostal(Decoderparams.USPostal p0) => Service.Read("USPostal");
		public int ReadQRCode(Decoderparams.QRCode p0) => Service.Read("QRCode");
		public int WriteAustralianPostal(Decoderparams.AustralianPostal p0) => Service.Write("AustralianPostal", p0);
		public int WriteDutchPostal(Decoderparams.DutchPostal p0) => Service.Write("DutchPostal", p0);
		public int WriteJapanPostal(Decoderparams.JapanPostal p0) => Service.Write("JapanPostal", p0);
		public int WriteUKPostal(Decoderparams.UKPostal p0) => Service.Write("UKPostal", p0);
		public int WriteUSPostal(Decoderparams.USPostal p0) => Service.Write("USPostal", p0);
		public int WriteQRCode(Decoderparams.QRCode p0) => Service.Write("QRCode", p0);
		public int ReadNotificationSettings(Decoderparams.NotificationParams p0) => Service.Read("NotificationSettings");
		public int WriteNotificationSettings(Decoderparams.NotificationParams p0) => Service.Write("NotificationSettings", p0);
	}
}
