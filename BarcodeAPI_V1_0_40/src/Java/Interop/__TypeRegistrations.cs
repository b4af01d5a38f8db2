/*
 * Lets TypeManager map Java class names in one package to managed types. The package's mapping
 * table is built on first lookup, and each name is resolved through TypeManager.LookupTypeMapping
 * and then Type.GetType.
 */
using System;

namespace Java.Interop {
	internal class __TypeRegistrations {

		static string[] package_com_talvavel_barcodebase_mappings;

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[]{"com/talvavel/barcodebase"}, new Converter<string, Type> []{lookup_com_talvavel_barcodebase_package});
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no mapping gives null without calling Type.GetType.
			return type == null ? null : Type.GetType (type);
		}

		static Type lookup_com_talvavel_barcodebase_package (string klass)
		{
			if (package_com_talvavel_barcodebase_mappings == null) {
				// Each entry is a Java class name and a managed type name, separated by a colon.
				package_com_talvavel_barcodebase_mappings = new string[]{
					"com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub",
					"com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub$Proxy:Com.Talvavel.Barcodebase.BarcodeReaderServiceInterfaceStub/Proxy"
				};
			}
			return Lookup (package_com_talvavel_barcodebase_mappings, klass);
		}
	}
}
