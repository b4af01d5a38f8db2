/*
 * Lets the Java interop type manager turn Java class names from two packages into managed .NET
 * types. RegisterPackages gives the type manager two package names, each paired with its own
 * resolver method. Each resolver builds its table of "javaName:ManagedName" strings the first time
 * it is called and keeps it in a static field. It then passes the table to the shared Lookup
 * helper, which gets the managed name from TypeManager.LookupTypeMapping and loads it with
 * Type.GetType. On both sides of the colon, a nested Java class is written with '$' and a nested
 * managed type with '/'.
 */
using System;

namespace Java.Interop {
	/// <summary>
	/// Has only static members and is never instantiated. Its only state is the two cached mapping
	/// tables, one per registered package.
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Holds the mapping table for the base package. It is null until the first lookup in that
		/// package and is not reassigned after being filled.
		/// </summary>
		static string[] package_com_symbol_emdk_mappings;
		/// <summary>
		/// Holds the mapping table for the barcode package and is filled lazily in the same way.
		/// There is no lock around the null check, so two threads doing their first lookup at once
		/// may each build an array; the arrays hold identical entries.
		/// </summary>
		static string[] package_com_symbol_emdk_barcode_mappings;
		
		/// <summary>
		/// Hands the type manager both package names and both resolvers. Registration only stores
		/// the delegates; neither mapping table is built until the type manager calls its resolver
		/// for a class in that package.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Package names use slash-separated Java form, the same form as the left side of every
			// mapping entry, e.g. "com/symbol/emdk/barcode" is the prefix of
			// "com/symbol/emdk/barcode/Scanner".
			string[] keys = new string [] {
				"com/symbol/emdk",
				"com/symbol/emdk/barcode"
			};
			// Keys and converters are paired by position: index 0 goes to the base-package
			// resolver and index 1 to the barcode resolver. A new package needs a key and a
			// converter added at the same index, or its classes would go to the wrong table.
			TypeManager.RegisterPackages (keys, new Converter<string, Type> [] {
				new Converter <string, Type> (lookup_com_symbol_emdk_package),
				new Converter <string, Type> (lookup_com_symbol_emdk_barcode_package)
			});
		}

		/// <summary>
		/// Shared by both resolvers. It turns one Java class name into a managed Type using the
		/// given table, or returns null. For example, "com/symbol/emdk/EMDKManager" yields the name
		/// "Symbol.XamarinEMDK.EMDKManager", which is then passed to Type.GetType.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			// The type manager parses the "java:managed" entries. A null result means the Java
			// name has no entry in this table.
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning null rather than throwing tells the caller that this package knows no
			// managed type for the class.
			if (t == null)
				return null;
			// The managed names have no assembly qualification. Type.GetType therefore searches
			// only the calling assembly and the core library, and it returns null rather than
			// throwing when nothing matches.
			return Type.GetType (t);
		}

		/// <summary>
		/// Resolver for the base package. klass is the slash-separated Java name. For example,
		/// "com/symbol/emdk/EMDKResults$STATUS_CODE" matches the entry whose managed side is
		/// "Symbol.XamarinEMDK.EMDKResults/STATUS_CODE".
		/// </summary>
		static Type lookup_com_symbol_emdk_package (string klass)
		{
			// Builds the table only on the first call; later calls reuse the cached array.
			if (package_com_symbol_emdk_mappings == null) {
				// Each entry is one Java class name and its managed counterpart, joined by a
				// colon. A class that is not listed here resolves to null.
				package_com_symbol_emdk_mappings = new string[] {
					"com/symbol/emdk/EMDKBase:Symbol.XamarinEMDK.EMDKBase",
					"com/symbol/emdk/EMDKManager:Symbol.XamarinEMDK.EMDKManager",
					"com/symbol/emdk/EMDKManager$FEATURE_TYPE:Symbol.XamarinEMDK.EMDKManager/FEATURE_TYPE",
					"com/symbol/emdk/EMDKResults:Symbol.XamarinEMDK.EMDKResults",
					"com/symbol/emdk/EMDKResults$EXTENDED_STATUS_CODE:Symbol.XamarinEMDK.EMDKResults/EXTENDED_STATUS_CODE",
					"com/symbol/emdk/EMDKResults$STATUS_CODE:Symbol.XamarinEMDK.EMDKResults/STATUS_CODE",
					"com/symbol/emdk/ProfileManager:Symbol.XamarinEMDK.ProfileManager",
					"com/symbol/emdk/ProfileManager$PROFILE_FLAG:Symbol.XamarinEMDK.ProfileManager/PROFILE_FLAG",
					"com/symbol/emdk/ProfileManager$ResultData:Symbol.XamarinEMDK.ProfileManager/ResultData",
					"com/symbol/emdk/VersionManager:Symbol.XamarinEMDK.VersionManager",
					"com/symbol/emdk/VersionManager$VERSION_TYPE:Symbol.XamarinEMDK.VersionManager/VERSION_TYPE",
				};
			}
			// Uses the now-filled cache, so the result depends only on klass and the table
			// contents.
			return Lookup (package_com_symbol_emdk_mappings, klass);
		}

		/// <summary>
		/// Resolver for the barcode package. Its table covers nested Java classes up to three
		/// levels deep, such as ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific, and each
		/// level maps to a '/'-separated managed path.
		/// </summary>
		static Type lookup_com_symbol_emdk_barcode_package (string klass)
		{
			// Same lazy pattern as the base-package table: the first lookup allocates the array,
			// and later ones reuse it.
			if (package_com_symbol_emdk_barcode_mappings == null) {
				// Managed names cannot be derived from Java names because several differ. For
				// example, Java DecoderParams maps to managed DecoderParameters,
				// Scanner$TriggerType maps to Scanner/TriggerTypes, and Isbt128ContactMode maps to
				// Isbt128ConcatMode. Adding a binding means writing its exact managed name here.
				package_com_symbol_emdk_barcode_mappings = new string[] {
					"com/symbol/emdk/barcode/BarcodeManager:Symbol.XamarinEMDK.Barcode.BarcodeManager",
					"com/symbol/emdk/barcode/BarcodeManager$ConnectionState:Symbol.XamarinEMDK.Barcode.BarcodeManager/ConnectionState",
					"com/symbol/emdk/barcode/BarcodeManager$DeviceIdentifier:Symbol.XamarinEMDK.Barcode.BarcodeManager/DeviceIdentifier",
					"com/symbol/emdk/barcode/InterfaceConfig:Symbol.XamarinEMDK.Barcode.InterfaceConfig",
					"com/symbol/emdk/barcode/ScanDataCollection:Symbol.XamarinEMDK.Barcode.ScanDataCollection",
					"com/symbol/emdk/barcode/ScanDataCollection$LabelType:Symbol.XamarinEMDK.Barcode.ScanDataCollection/LabelType",
					"com/symbol/emdk/barcode/ScanDataCollection$ScanData:Symbol.XamarinEMDK.Barcode.ScanDataCollection/ScanData",
					"com/symbol/emdk/barcode/Scanner:Symbol.XamarinEMDK.Barcode.Scanner",
					"com/symbol/emdk/barcode/Scanner$TriggerType:Symbol.XamarinEMDK.Barcode.Scanner/TriggerTypes",
					"com/symbol/emdk/barcode/ScannerConfig:Symbol.XamarinEMDK.Barcode.ScannerConfig",
					"com/symbol/emdk/barcode/ScannerConfig$AudioStreamType:Symbol.XamarinEMDK.Barcode.ScannerConfig/AudioStreamType",
					"com/symbol/emdk/barcode/ScannerConfig$BooklandFormat:Symbol.XamarinEMDK.Barcode.ScannerConfig/BooklandFormat",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigit:Symbol.XamarinEMDK.Barcode.ScannerConfig/CheckDigit",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigitScheme:Symbol.XamarinEMDK.Barcode.ScannerConfig/CheckDigitScheme",
					"com/symbol/emdk/barcode/ScannerConfig$CheckDigitType:Symbol.XamarinEMDK.Barcode.ScannerConfig/CheckDigitType",
					"com/symbol/emdk/barcode/ScannerConfig$CodeIdType:Symbol.XamarinEMDK.Barcode.ScannerConfig/CodeIdType",
					"com/symbol/emdk/barcode/ScannerConfig$CouponReport:Symbol.XamarinEMDK.Barcode.ScannerConfig/CouponReport",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$AustralianPostal:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/AustralianPostalDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Aztec:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/AztecDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$BaseDecoder:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/BaseDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CanadianPostal:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/CanadianPostalDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Chinese2of5:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Chinese2of5Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CodaBar:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/CodaBarDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code11:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Code11Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code128:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Code128Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code39:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Code39Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Code93:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Code93Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeAB:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/CompositeABDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$CompositeC:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/CompositeCDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$D2of5:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/D2of5Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DataMatrix:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/DataMatrixDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$DutchPostal:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/DutchPostalDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean13:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Ean13Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Ean8:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Ean8Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1Databar:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Gs1DatabarDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarExp:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Gs1DatabarExpDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Gs1DatabarLim:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Gs1DatabarLimDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$HanXin:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/HanXinDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$I2of5:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/I2of5Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$JapanesePostal:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/JapanesePostalDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Korean3of5:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Korean3of5Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MailMark:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/MailMarkDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Matrix2of5:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Matrix2of5Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MaxiCode:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/MaxiCodeDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroPdf:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/MicroPdfDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$MicroQr:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/MicroQrDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Msi:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/MsiDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Pdf417:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Pdf417Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$QrCode:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/QrCodeDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Signature:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/SignatureDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Tlc39:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Tlc39Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$TriOptic39:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/TriOptic39Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UkPostal:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/UkPostalDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upca:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/UpcaDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce0:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Upce0Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Upce1:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Upce1Decoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UpcEanParams:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/UpcEanParameters",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4State:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Us4StateDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$Us4StateFics:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/Us4StateFicsDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPlanet:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/UsPlanetDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$DecoderParams$UsPostNet:Symbol.XamarinEMDK.Barcode.ScannerConfig/DecoderParameters/UsPostNetDecoder",
					"com/symbol/emdk/barcode/ScannerConfig$HanXinInverse:Symbol.XamarinEMDK.Barcode.ScannerConfig/HanXinInverse",
					"com/symbol/emdk/barcode/ScannerConfig$IlluminationMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/IlluminationMode",
					"com/symbol/emdk/barcode/ScannerConfig$InterfaceParams:Symbol.XamarinEMDK.Barcode.ScannerConfig/InterfaceParams",
					"com/symbol/emdk/barcode/ScannerConfig$Inverse1DMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/Inverse1DMode",
					"com/symbol/emdk/barcode/ScannerConfig$Isbt128ContactMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/Isbt128ConcatMode",
					"com/symbol/emdk/barcode/ScannerConfig$LcdMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/LcdMode",
					"com/symbol/emdk/barcode/ScannerConfig$LinearSecurityLevel:Symbol.XamarinEMDK.Barcode.ScannerConfig/LinearSecurityLevel",
					"com/symbol/emdk/barcode/ScannerConfig$PickList:Symbol.XamarinEMDK.Barcode.ScannerConfig/PickList",
					"com/symbol/emdk/barcode/ScannerConfig$PowerMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/PowerMode",
					"com/symbol/emdk/barcode/ScannerConfig$Preamble:Symbol.XamarinEMDK.Barcode.ScannerConfig/Preamble",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters/ReaderSpecifics",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters/ReaderSpecifics/CameraSpecifics",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ContinuousRead:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters/ReaderSpecifics/ContinuousRead",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$ImagerSpecific:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters/ReaderSpecifics/ImagerSpecifics",
					"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$LaserSpecific:Symbol.XamarinEMDK.Barcode.ScannerConfig/ReaderParameters/ReaderSpecifics/LaserSpecifics",
					"com/symbol/emdk/barcode/ScannerConfig$ScanParams:Symbol.XamarinEMDK.Barcode.ScannerConfig/ScanParameters",
					"com/symbol/emdk/barcode/ScannerConfig$SecurityLevel:Symbol.XamarinEMDK.Barcode.ScannerConfig/SecurityLevel",
					"com/symbol/emdk/barcode/ScannerConfig$SkipOnUnSupported:Symbol.XamarinEMDK.Barcode.ScannerConfig/SkipOnUnSupported",
					"com/symbol/emdk/barcode/ScannerConfig$SupplementalMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/SupplementalMode",
					"com/symbol/emdk/barcode/ScannerConfig$UccLinkMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/UccLinkMode",
					"com/symbol/emdk/barcode/ScannerConfig$VerifyCheckDigit:Symbol.XamarinEMDK.Barcode.ScannerConfig/VerifyCheckDigit",
					"com/symbol/emdk/barcode/ScannerConfig$ViewFinderMode:Symbol.XamarinEMDK.Barcode.ScannerConfig/ViewFinderMode",
					"com/symbol/emdk/barcode/ScannerException:Symbol.XamarinEMDK.Barcode.ScannerException",
					"com/symbol/emdk/barcode/ScannerInfo:Symbol.XamarinEMDK.Barcode.ScannerInfo",
					"com/symbol/emdk/barcode/ScannerInfo$ConnectionType:Symbol.XamarinEMDK.Barcode.ScannerInfo/ConnectionType",
					"com/symbol/emdk/barcode/ScannerInfo$DecoderType:Symbol.XamarinEMDK.Barcode.ScannerInfo/DecoderType",
					"com/symbol/emdk/barcode/ScannerInfo$DeviceType:Symbol.XamarinEMDK.Barcode.ScannerInfo/DeviceType",
					"com/symbol/emdk/barcode/ScannerResults:Symbol.XamarinEMDK.Barcode.ScannerResults",
					"com/symbol/emdk/barcode/StatusData:Symbol.XamarinEMDK.Barcode.StatusData",
					"com/symbol/emdk/barcode/StatusData$ScannerStates:Symbol.XamarinEMDK.Barcode.StatusData/ScannerStates",
				};
			}
			// Any barcode-package class without an entry, and any entry whose managed type
			// Type.GetType cannot load, comes back as null.
			return Lookup (package_com_symbol_emdk_barcode_mappings, klass);
		}

	}
}
