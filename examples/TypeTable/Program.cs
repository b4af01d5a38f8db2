// Example for Symbol.XamarinEMDK: the runtime registers the EMDK type table, then Java class names resolve.
using System;
using Java.Interop;

string[] names = args.Length > 0 ? args : new[]
{
	"com/symbol/emdk/EMDKManager",
	"com/symbol/emdk/EMDKManager$FEATURE_TYPE",
	"com/symbol/emdk/barcode/ScannerConfig$ReaderParams$ReaderSpecific$CameraSpecific",
	"com/symbol/emdk/barcode/NoSuchClass",
};
foreach (string name in names)
	Console.WriteLine(name + " -> " + (TypeManager.GetJavaToManagedType(name)?.FullName ?? "(none)"));
