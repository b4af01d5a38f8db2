// Stand-in for the Zebra EMDK binding (Symbol.XamarinEMDK): the types that the Java-to-.NET type
// table of this assembly names, nested as the table writes them. Nothing calls their members.

namespace Symbol.XamarinEMDK.Barcode
{
	/// <summary>
	/// These classes are empty here, unlike the binding, whose classes wrap Java types and carry
	/// their members.
	/// </summary>
	public class BarcodeManager
	{
		public class ConnectionState { }
		public class DeviceIdentifier { }
	}
	public class InterfaceConfig { }
	public class ScanDataCollection
	{
		public class LabelType { }
		public class ScanData { }
	}
	public class Scanner
	{
		public class TriggerTypes { }
	}
	public class ScannerConfig
	{
		public class AudioStreamType { }
		public class BooklandFormat { }
		public class CheckDigit { }
		public class CheckDigitScheme { }
		public class CheckDigitType { }
		public class CodeIdType { }
		public class CouponReport { }
		public class DecoderParameters
		{
			public class AustralianPostalDecoder { }
			public class AztecDecoder { }
			public class BaseDecoder { }
			public class CanadianPostalDecoder { }
			public class Chinese2of5Decoder { }
			public class CodaBarDecoder { }
			public class Code11Decoder { }
			public class Code128Decoder { }
			public class Code39Decoder { }
			public class Code93Decoder { }
			public class CompositeABDecoder { }
			public class CompositeCDecoder { }
			public class D2of5Decoder { }
			public class DataMatrixDecoder { }
			public class DutchPostalDecoder { }
			public class Ean13Decoder { }
			public class Ean8Decoder { }
			public class Gs1DatabarDecoder { }
			public class Gs1DatabarExpDecoder { }
			public class Gs1DatabarLimDecoder { }
			public class HanXinDecoder { }
			public class I2of5Decoder { }
			public class JapanesePostalDecoder { }
			public class Korean3of5Decoder { }
			public class MailMarkDecoder { }
			public class Matrix2of5Decoder { }
			public class MaxiCodeDecoder { }
			public class MicroPdfDecoder { }
			public class MicroQrDecoder { }
			public class MsiDecoder { }
			public class Pdf417Decoder { }
			public class QrCodeDecoder { }
			public class SignatureDecoder { }
			public class Tlc39Decoder { }
			public class TriOptic39Decoder { }
			public class UkPostalDecoder { }
			public class UpcaDecoder { }
			public class Upce0Decoder { }
			public class Upce1Decoder { }
			public class UpcEanParameters { }
			public class Us4StateDecoder { }
			public class Us4StateFicsDecoder { }
			public class UsPlanetDecoder { }
			public class UsPostNetDecoder { }
		}
		public class HanXinInverse { }
		public class IlluminationMode { }
		public class InterfaceParams { }
		public class Inverse1DMode { }
		public class Isbt128ConcatMode { }
		public class LcdMode { }
		public class LinearSecurityLevel { }
		public class PickList { }
		public class PowerMode { }
		public class Preamble { }
		public class ReaderParameters
		{
			public class ReaderSpecifics
			{
				public class CameraSpecifics { }
				public class ContinuousRead { }
				public class ImagerSpecifics { }
				public class LaserSpecifics { }
			}
		}
		public class ScanParameters { }
		public class SecurityLevel { }
		public class SkipOnUnSupported { }
		public class SupplementalMode { }
		public class UccLinkMode { }
		public class VerifyCheckDigit { }
		public class ViewFinderMode { }
	}
	public class ScannerException { }
	public class ScannerInfo
	{
		public class ConnectionType { }
		public class DecoderType { }
		public class DeviceType { }
	}
	public class ScannerResults { }
	public class StatusData
	{
		public class ScannerStates { }
	}
}
