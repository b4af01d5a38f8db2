// Stand-in for the service's Java agent object (com.talvavel.barcodebase.IAgent) and its answer,
// com.talvavel.barcode.decoder.ClResult: settings go to and come from the stand-in ReaderService.
using JavaVm;
using BarcodeService.Decoder;

namespace BarcodeService
{
	[JavaClass("com/talvavel/barcodebase/IAgent")]
	public class Agent : JavaObject
	{
		public readonly ReaderService Service = new ReaderService();

		static ClResult Result(int code, string what) => new ClResult { Code = code, What = what };

		public ClResult Reset_Reader_To_Default() => Result(Service.ResetToDefault(), "Reset_Reader_To_Default");
		public ClResult SetCharsetName(string p0) { Service.CharsetName = p0; return Result(ReaderService.Success, "CharsetName"); }
		public void SetScanDurationTime(int p0) => Service.ScanDurationTime = p0;
		public ClResult enableScanner(bool p0, bool p1) { Service.ScannerEnabled = new[] { p0, p1 }; return Result(ReaderService.Success, "enableScanner"); }
		public void setMoreConfig() => Service.MoreConfig = true;
		public ClResult GetAustralianPostal(Decoderparams.AustralianPostal p0) => Result(Service.Read("AustralianPostal"), "AustralianPostal");
		public ClResult GetAztec(Decoderparams.Aztec p0) => Result(Service.Read("Aztec"), "Aztec");
		public ClResult GetChinese2Of5(Decoderparams.Chinese2Of5 p0) => Result(Service.Read("Chinese2Of5"), "Chinese2Of5");
		public ClResult GetCodabar(Decoderparams.Codabar p0) => Result(Service.Read("Codabar"), "Codabar");
		public ClResult GetCode11(Decoderparams.Code11 p0) => Result(Service.Read("Code11"), "Code11");
		public ClResult GetCode128(Decoderparams.Code128 p0) => Result(Service.Read("Code128"), "Code128");
		public ClResult GetCode39(Decoderparams.Code39 p0) => Result(Service.Read("Code39"), "Code39");
		public ClResult GetCode93(Decoderparams.Code93 p0) => Result(Service.Read("Code93"), "Code93");
		public ClResult GetComposite(Decoderparams.Composite p0) => Result(Service.Read("Composite"), "Composite");
		public ClResult GetDataMatrix(Decoderparams.DataMatrix p0) => Result(Service.Read("DataMatrix"), "DataMatrix");
		public ClResult GetDutchPostal(Decoderparams.DutchPostal p0) => Result(Service.Read("DutchPostal"), "DutchPostal");
		public ClResult GetEan13(Decoderparams.Ean13 p0) => Result(Service.Read("Ean13"), "Ean13");
		public ClResult GetEan8(Decoderparams.Ean8 p0) => Result(Service.Read("Ean8"), "Ean8");
		public ClResult GetGS1128(Decoderparams.GS1128 p0) => Result(Service.Read("GS1128"), "GS1128");
		public ClResult GetGS1DataBar14(Decoderparams.GS1DataBar14 p0) => Result(Service.Read("GS1DataBar14"), "GS1DataBar14");
		public ClResult GetGS1DataBarExpanded(Decoderparams.GS1DataBarExpanded p0) => Result(Service.Read("GS1DataBarExpanded"), "GS1DataBarExpanded");
		public ClResult GetGS1DataBarLimited(Decoderparams.GS1DataBarLimited p0) => Result(Service.Read("GS1DataBarLimited"), "GS1DataBarLimited");
		public ClResult GetISBT128(Decoderparams.ISBT128 p0) => Result(Service.Read("ISBT128"), "ISBT128");
		public ClResult GetIndustrial2Of5(Decoderparams.Industrial2Of5 p0) => Result(Service.Read("Industrial2Of5"), "Industrial2Of5");
		public ClResult GetInterleaved2Of5(Decoderparams.Interleaved2Of5 p0) => Result(Service.Read("Interleaved2Of5"), "Interleaved2Of5");
		public ClResult GetJapanPostal(Decoderparams.JapanPostal p0) => Result(Service.Read("JapanPostal"), "JapanPostal");
		public ClResult GetKorean3Of5(Decoderparams.Korean3Of5 p0) => Result(Service.Read("Korean3Of5"), "Korean3Of5");
		public ClResult GetMatrix2Of5(Decoderparams.Matrix2Of5 p0) => Result(Service.Read("Matrix2Of5"), "Matrix2Of5");
		public ClResult GetMaxiCode(Decoderparams.MaxiCode p0) => Result(Service.Read("MaxiCode"), "MaxiCode");
		public ClResult GetMicroPDF417(Decoderparams.MicroPDF417 p0) => Result(Service.Read("MicroPDF417"), "MicroPDF417");
		public ClResult GetMicroQR(Decoderparams.MicroQR p0) => Result(Service.Read("MicroQR"), "MicroQR");
		public ClResult GetMsi(Decoderparams.Msi p0) => Result(Service.Read("Msi"), "Msi");
		public ClResult GetPDF417(Decoderparams.PDF417 p0) => Result(Service.Read("PDF417"), "PDF417");
		public ClResult GetQRCode(Decoderparams.QRCode p0) => Result(Service.Read("QRCode"), "QRCode");
		public ClResult GetSymbologySwitch(Decoder.Decoders p0) => Result(Service.Read("SymbologySwitch"), "SymbologySwitch");
		public ClResult GetTriopticCode39(Decoderparams.TriopticCode39 p0) => Result(Service.Read("TriopticCode39"), "TriopticCode39");
		public ClResult GetUKPostal(Decoderparams.UKPostal p0) => Result(Service.Read("UKPostal"), "UKPostal");
		public ClResult GetUPUFICSPostal(Decoderparams.UPUFICSPostal p0) => Result(Service.Read("UPUFICSPostal"), "UPUFICSPostal");
		public ClResult GetUSPSPostal(Decoderparams.USPSPostal p0) => Result(Service.Read("USPSPostal"), "USPSPostal");
		public ClResult GetUSPostal(Decoderparams.USPostal p0) => Result(Service.Read("USPostal"), "USPostal");
		public ClResult GetUccCoupon(Decoderparams.UccCoupon p0) => Result(Service.Read("UccCoupon"), "UccCoupon");
		public ClResult GetUpcA(Decoderparams.UpcA p0) => Result(Service.Read("UpcA"), "UpcA");
		public ClResult GetUpcE1(Decoderparams.UpcE1 p0) => Result(Service.Read("UpcE1"), "UpcE1");
		public ClResult GetUpcE(Decoderparams.UpcE p0) => Result(Service.Read("UpcE"), "UpcE");
		public ClResult GetUserPreferences(Decoderparams.UserPreference p0) => Result(Service.Read("UserPreferences"), "UserPreferences");
		public ClResult SetAustralianPostal(Decoderparams.AustralianPostal p0) => Result(Service.Write("AustralianPostal", p0), "AustralianPostal");
		public ClResult SetAztec(Decoderparams.Aztec p0) => Result(Service.Write("Aztec", p0), "Aztec");
		public ClResult SetChinese2Of5(Decoderparams.Chinese2Of5 p0) => Result(Service.Write("Chinese2Of5", p0), "Chinese2Of5");
		public ClResult SetCodabar(Decoderparams.Codabar p0) => Result(Service.Write("Codabar", p0), "Codabar");
		public ClResult SetCode11(Decoderparams.Code11 p0) => Result(Service.Write("Code11", p0), "Code11");
		public ClResult SetCode128(Decoderparams.Code128 p0) => Result(Service.Write("Code128", p0), "Code128");
		public ClResult SetCode39(Decoderparams.Code39 p0) => Result(Service.Write("Code39", p0), "Code39");
		public ClResult SetCode93(Decoderparams.Code93 p0) => Result(Service.Write("Code93", p0), "Code93");
		public ClResult SetComposite(Decoderparams.Composite p0) => Result(Service.Write("Composite", p0), "Composite");
		public ClResult SetDataMatrix(Decoderparams.DataMatrix p0) => Result(Service.Write("DataMatrix", p0), "DataMatrix");
		public ClResult SetDependencyItems(Decoderparams.DependencyItems p0) => Result(Service.Write("DependencyItems", p0), "DependencyItems");
		public ClResult SetDutchPostal(Decoderparams.DutchPostal p0) => Result(Service.Write("DutchPostal", p0), "DutchPostal");
		public ClResult SetEan13(Decoderparams.Ean13 p0) => Result(Service.Write("Ean13", p0), "Ean13");
		public ClResult SetEan8(Decoderparams.Ean8 p0) => Result(Service.Write("Ean8", p0), "Ean8");
		public ClResult SetGS1128(Decoderparams.GS1128 p0) => Result(Service.Write("GS1128", p0), "GS1128");
		public ClResult SetGS1DataBar14(Decoderparams.GS1DataBar14 p0) => Result(Service.Write("GS1DataBar14", p0), "GS1DataBar14");
		public ClResult SetGS1DataBarExpanded(Decoderparams.GS1DataBarExpanded p0) => Result(Service.Write("GS1DataBarExpanded", p0), "GS1DataBarExpanded");
		public ClResult SetGS1DataBarLimited(Decoderparams.GS1DataBarLimited p0) => Result(Service.Write("GS1DataBarLimited", p0), "GS1DataBarLimited");
		public ClResult SetISBT128(Decoderparams.ISBT128 p0) => Result(Service.Write("ISBT128", p0), "ISBT128");
		public ClResult SetIndustrial2Of5(Decoderparams.Industrial2Of5 p0) => Result(Service.Write("Industrial2Of5", p0), "Industrial2Of5");
		public ClResult SetInterleaved2Of5(Decoderparams.Interleaved2Of5 p0) => Result(Service.Write("Interleaved2Of5", p0), "Interleaved2Of5");
		public ClResult SetJapanPostal(Decoderparams.JapanPostal p0) => Result(Service.Write("JapanPostal", p0), "JapanPostal");
		public ClResult SetKorean3Of5(Decoderparams.Korean3Of5 p0) => Result(Service.Write("Korean3Of5", p0), "Korean3Of5");
		public ClResult SetMatrix2Of5(Decoderparams.Matrix2Of5 p0) => Result(Service.Write("Matrix2Of5", p0), "Matrix2Of5");
		public ClResult SetMaxiCode(Decoderparams.MaxiCode p0) => Result(Service.Write("MaxiCode", p0), "MaxiCode");
		public ClResult SetMicroPDF417(Decoderparams.MicroPDF417 p0) => Result(Service.Write("MicroPDF417", p0), "MicroPDF417");
		public ClResult SetMicroQR(Decoderparams.MicroQR p0) => Result(Service.Write("MicroQR", p0), "MicroQR");
		public ClResult SetMsi(Decoderparams.Msi p0) => Result(Service.Write("Msi", p0), "Msi");
		public ClResult SetPDF417(Decoderparams.PDF417 p0) => Result(Service.Write("PDF417", p0), "PDF417");
		public ClResult SetQRCode(Decoderparams.QRCode p0) => Result(Service.Write("QRCode", p0), "QRCode");
		public ClResult SetSymbologySwitch(Decoder.Decoders p0) => Result(Service.Write("SymbologySwitch", p0), "SymbologySwitch");
		public ClResult SetTriggerModeOfUserPreferences(Decoder.TriggerType p0) => Result(Service.Write("TriggerModeOfUserPreferences", p0), "TriggerModeOfUserPreferences");
		public ClResult SetTriopticCode39(Decoderparams.TriopticCode39 p0) => Result(Service.Write("TriopticCode39", p0), "TriopticCode39");
		public ClResult SetUKPostal(Decoderparams.UKPostal p0) => Result(Service.Write("UKPostal", p0), "UKPostal");
		public ClResult SetUPUFICSPostal(Decoderparams.UPUFICSPostal p0) => Result(Service.Write("UPUFICSPostal", p0), "UPUFICSPostal");
		public ClResult SetUSPSPostal(Decoderparams.USPSPostal p0) => Result(Service.Write("USPSPostal", p0), "USPSPostal");
		public ClResult SetUSPostal(Decoderparams.USPostal p0) => Result(Service.Write("USPostal", p0), "USPostal");
		public ClResult SetUccCoupon(Decoderparams.UccCoupon p0) => Result(Service.Write("UccCoupon", p0), "UccCoupon");
		public ClResult SetUpcA(Decoderparams.UpcA p0) => Result(Service.Write("UpcA", p0), "UpcA");
		public ClResult SetUpcE1(Decoderparams.UpcE1 p0) => Result(Service.Write("UpcE1", p0), "UpcE1");
		public ClResult SetUpcE(Decoderparams.UpcE p0) => Result(Service.Write("UpcE", p0), "UpcE");
		public ClResult SetUserPreferences(Decoderparams.UserPreference p0) => Result(Service.Write("UserPreferences", p0), "UserPreferences");
	}
}

namespace BarcodeService.Decoder
{
	/// <summary>An agent's answer: toString gives "success", or "error CODE: WHAT was not written".</summary>
	[JavaClass("com/talvavel/barcode/decoder/ClResult")]
	public class ClResult : JavaObject
	{
		public int Code;
		public string What;

		public override string toString()
		{
			return Code == ReaderService.Success ? "success" : "error " + Code + ": " + What + " was not written";
		}
	}
}
