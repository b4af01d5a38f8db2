/*
 * Tests the managed binding of a barcode reader service interface against a Java-side service
 * object, reached through the same managed wrapper an app would get. Most tests use Connect, which
 * also hands back the Java-side object so its state can be checked directly. The tests cover
 * type-table lookup, pairing each read with its write, reset, reader properties, JNI calls that
 * reach managed overrides, and an agent whose results are checked by their string form.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoder;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using Java.Interop;
using JavaVm;
using Xunit;
using Service = BarcodeService.ReaderService;

namespace Tests
{
	public class BarcodeApiTests
	{
		/// <summary>
		/// Wraps a new Java-side service in the managed interface. TransferLocalRef gives the
		/// wrapper ownership of the local reference, so the caller must not release it.
		/// </summary>
		static IBarcodeReaderServiceInterface Connect(out BarcodeService.ReaderServiceProxy java)
		{
			java = new BarcodeService.ReaderServiceProxy();
			return Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(Jvm.NewRef(java), JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void JavaProxyArrivesAsManagedProxyThroughTypeTable()
		{
			// The concrete wrapper must be the Stub's Proxy, the type table must map the $Stub
			// name, and an unregistered nested name must give null rather than throw.
			Assert.IsType<BarcodeReaderServiceInterfaceStub.Proxy>(Connect(out _));
			Assert.Equal(typeof(BarcodeReaderServiceInterfaceStub), TypeManager.GetJavaToManagedType("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Stub"));
			Assert.Null(TypeManager.GetJavaToManagedType("com/talvavel/barcodebase/IBarcodeReaderServiceInterface$Nothing"));
		}

		[Fact]
		public void WrittenSymbologyReadsBackUntilReset()
		{
			var service = Connect(out _);
			Assert.Equal(Service.Success, service.WriteQRCode(new QRCode()));
			// A symbology reads Success only after it has been written. Other symbologies stay
			// NotWritten, and a reset clears them all again.
			Assert.Equal(Service.Success, service.ReadQRCode(new QRCode()));
			Assert.Equal(Service.NotWritten, service.ReadPDF417(new PDF417()));
			Assert.Equal(Service.Success, service.ResetToDefault());
			Assert.Equal(Service.NotWritten, service.ReadQRCode(new QRCode()));
			Assert.Equal(Service.Success, service.WriteAztec(new Aztec()));
			Assert.Equal(Service.Success, service.ReadAztec(new Aztec()));
		}

		[Fact]
		public void EveryReadAndWriteReachesItsJavaMethod()
		{
			var service = Connect(out _);
			// Each Write method is paired by name with its Read method. Substring(5) drops
			// "Write", so WriteUpcA pairs with ReadUpcA.
			var writes = typeof(IBarcodeReaderServiceInterface).GetMethods().Where(m => m.Name.StartsWith("Write")).ToList();
			Assert.Equal(42, writes.Count);
			foreach (var write in writes)
			{
				var read = typeof(IBarcodeReaderServiceInterface).GetMethod("Read" + write.Name.Substring(5));
				// The settings type is built with its parameterless constructor, and one instance
				// serves both read and write.
				var settings = new[] { Activator.CreateInstance(write.GetParameters()[0].ParameterType) };
				// The first read must give NotWritten, which holds only because no earlier pass in
				// this loop has written the same symbology on this service.
				Assert.Equal(Service.NotWritten, read.Invoke(service, settings));
				Assert.Equal(Service.Success, write.Invoke(service, settings));
				Assert.Equal(Service.Success, read.Invoke(service, settings));
			}
		}

		[Fact]
		public void ReaderStateAndSettingsComeFromTheService()
		{
			// These are process-wide variables, set before Connect; the values read back at the
			// end must match them.
			Environment.SetEnvironmentVariable("TALVAVEL_SCANNER_TYPE", "7");
			Environment.SetEnvironmentVariable("TALVAVEL_SERVICE_VERSION", "2.5.1");
			var service = Connect(out var java);
			service.ReaderActive = true;
			// Setting the property through the proxy must also change the Java-side service state.
			Assert.True(service.ReaderActive && java.Service.ReaderActive);
			Assert.Equal(7, service.ScannerType);
			Assert.Equal("2.5.1", service.ServiceVersion);
		}

		/// <summary>
		/// Counts WriteUpcA calls, then defers to the base proxy so the call still reaches the
		/// service.
		/// </summary>
		class CountingProxy : BarcodeReaderServiceInterfaceStub.Proxy
		{
			public int Calls;
			public CountingProxy(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
			public override int WriteUpcA(UpcA p0) { Calls++; return base.WriteUpcA(p0); }
		}

		[Fact]
		public void JavaCallReachesOverrideWhoseBaseReachesService()
		{
			var proxy = new CountingProxy(Jvm.NewRef(new BarcodeService.ReaderServiceProxy()), JniHandleOwnership.TransferLocalRef);
			// Looks up WriteUpcA on the object's runtime class by its JNI signature, which takes
			// UpcA and returns int. Calling it through JNI must reach the override, giving Calls
			// == 1, and the base must reach the service, so the later read succeeds.
			IntPtr id = JNIEnv.GetMethodID(JNIEnv.GetObjectClass(proxy.Handle), "WriteUpcA", "(Lcom/talvavel/barcode/decoderparams/UpcA;)I");
			Assert.Equal(Service.Success, JNIEnv.CallIntMethod(proxy.Handle, id, new JValue(new UpcA())));
			Assert.Equal(1, proxy.Calls);
			Assert.Equal(Service.Success, proxy.ReadUpcA(new UpcA()));
		}

		[Fact]
		public void AgentKeepsSettingsUntilReset()
		{
			var java = new BarcodeService.Agent();
			var agent = Java.Lang.Object.GetObject<IAgent>(Jvm.NewRef(java), JniHandleOwnership.TransferLocalRef);
			// The Java agent arrives wrapped by the invoker class, and its results are compared
			// through ToString, such as "success" or "error -1: Code39 was not written".
			Assert.Equal("IAgentInvoker", agent.GetType().Name);
			Assert.Equal("success", agent.SetAztec(new Aztec()).ToString());
			Assert.Equal("success", agent.GetAztec(new Aztec()).ToString());
			Assert.Equal("error -1: Code39 was not written", agent.GetCode39(new Code39()).ToString());
			Assert.Equal("success", agent.SetCharsetName("UTF-8").ToString());
			agent.SetScanDurationTime(3000);
			Assert.Equal("success", agent.SetTriggerModeOfUserPreferences(new TriggerType()).ToString());
			Assert.Equal("UTF-8", java.Service.CharsetName);
			Assert.Equal(3000, java.Service.ScanDurationTime);
			// A reset must drop the written symbologies and clear CharsetName back to null.
			Assert.Equal("success", agent.Reset_Reader_To_Default().ToString());
			Assert.Equal("error -1: Aztec was not written", agent.GetAztec(new Aztec()).ToString());
			Assert.Null(java.Service.CharsetName);
		}
	}
}
