/*
 * Checks that Java class names from the EMDK binding resolve through the type table to managed
 * types. This includes nested names whose managed form differs from the Java one, such as
 * ReaderParams becoming ReaderParameters.
 */
using System;
using System.Linq;
using System.Reflection;
using Java.Interop;
using Xunit;

namespace Tests
{
	public class EmdkTypeTableTests
	{
		[Fact]
		public void RegisteredPackagesResolveEmdkNames()
		{
			Assert.Equal(typeof(Symbol.XamarinEMDK.EMDKManager), TypeManager.GetJavaToManagedType("com/symbol/emdk/EMDKManager"));
			Assert.Equal(typeof(Symbol.XamarinEMDK.EMDKManager.FEATURE_TYPE), TypeManager.GetJavaToManagedType("com/symbol/emdk/EMDKManager$FEATURE_TYPE"));
			Assert.Equal(typeof(Symbol.XamarinEMDK.Barcode.ScannerConfig.ReaderParameters.ReaderSpecifics.CameraSpecifics),
				TypeManager.GetJavaToManagedType("com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific"));
			Assert.Null(TypeManager.GetJavaToManagedType("com/symbol/emdk/barcode/NoSuchClass"));
		}

		[Fact]
		public void EveryTableEntryResolves()
		{
			// Reads the private static name arrays of the generated registrations type through
			// reflection. The lookups on the next two lines run first, and their results are not
			// used.
			var registrations = typeof(Symbol.XamarinEMDK.EMDKManager).Assembly.GetType("Java.Interop.__TypeRegistrations");
			TypeManager.GetJavaToManagedType("com/symbol/emdk/EMDKBase");
			TypeManager.GetJavaToManagedType("com/symbol/emdk/barcode/Scanner");
			// Each entry holds the Java name before its first ':', and that part is what gets
			// resolved.
			var names = new[] { "package_com_symbol_emdk_mappings", "package_com_symbol_emdk_barcode_mappings" }
				.SelectMany(f => (string[])registrations.GetField(f, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null))
				.Select(entry => entry.Substring(0, entry.IndexOf(':'))).ToList();
			// The two packages hold 104 entries together, and every one must resolve to a non-null
			// type.
			Assert.Equal(104, names.Count);
			Assert.All(names, name => Assert.NotNull(TypeManager.GetJavaToManagedType(name)));
		}
	}
}
