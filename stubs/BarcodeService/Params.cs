// Stand-in for the Java parameter classes of the TalvaVel barcode API (com.talvavel.barcode.decoderparams
// and com.talvavel.barcode.decoder): what the service's methods take; the stand-in keeps them whole.
using JavaVm;

namespace BarcodeService.Decoderparams
{
	[JavaClass("com/talvavel/barcode/decoderparams/AustralianPostal")]
	public class AustralianPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Aztec")]
	public class Aztec : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Chinese2Of5")]
	public class Chinese2Of5 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Codabar")]
	public class Codabar : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Code11")]
	public class Code11 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Code128")]
	public class Code128 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Code39")]
	public class Code39 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Code93")]
	public class Code93 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Composite")]
	public class Composite : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/DataMatrix")]
	public class DataMatrix : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/DependencyItems")]
	public class DependencyItems : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/DutchPostal")]
	public class DutchPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Ean13")]
	public class Ean13 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Ean8")]
	public class Ean8 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/GS1128")]
	public class GS1128 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/GS1DataBar14")]
	public class GS1DataBar14 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/GS1DataBarExpanded")]
	public class GS1DataBarExpanded : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/GS1DataBarLimited")]
	public class GS1DataBarLimited : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/ISBT128")]
	public class ISBT128 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Industrial2Of5")]
	public class Industrial2Of5 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Interleaved2Of5")]
	public class Interleaved2Of5 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/JapanPostal")]
	public class JapanPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Korean3Of5")]
	public class Korean3Of5 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Matrix2Of5")]
	public class Matrix2Of5 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/MaxiCode")]
	public class MaxiCode : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/MicroPDF417")]
	public class MicroPDF417 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/MicroQR")]
	public class MicroQR : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/Msi")]
	public class Msi : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/NotificationParams")]
	public class NotificationParams : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/PDF417")]
	public class PDF417 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/QRCode")]
	public class QRCode : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/ReaderOutputConfiguration")]
	public class ReaderOutputConfiguration : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/TriopticCode39")]
	public class TriopticCode39 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UKPostal")]
	public class UKPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UPUFICSPostal")]
	public class UPUFICSPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/USPSPostal")]
	public class USPSPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/USPostal")]
	public class USPostal : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UccCoupon")]
	public class UccCoupon : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UpcA")]
	public class UpcA : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UpcE")]
	public class UpcE : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UpcE1")]
	public class UpcE1 : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoderparams/UserPreference")]
	public class UserPreference : JavaObject { }
}

namespace BarcodeService.Decoder
{
	[JavaClass("com/talvavel/barcode/decoder/Decoders")]
	public class Decoders : JavaObject { }
	[JavaClass("com/talvavel/barcode/decoder/TriggerType")]
	public class TriggerType : JavaObject { }
}
