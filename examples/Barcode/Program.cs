// Runs the TalvaVel barcode binding (BarcodeAPI_V1_0_40) against the stand-in reader service and
// prints what the service answers.
using System;
using Android.Runtime;
using Com.Talvavel.Barcode.Decoderparams;
using Com.Talvavel.Barcodebase;
using JavaVm;

namespace Barcode
{
	static class Program
	{
		static void Main()
		{
			// The service hands its Java Stub$Proxy over; it arrives as the managed Proxy.
			var service = Java.Lang.Object.GetObject<IBarcodeReaderServiceInterface>(
				Jvm.NewRef(new BarcodeService.ReaderServiceProxy()), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine("service: " + service.GetType().FullName);
			Console.WriteLine("ServiceVersion = " + service.ServiceVersion + ", ScannerType = " + service.ScannerType);
			Console.WriteLine("WriteQRCode -> " + service.WriteQRCode(new QRCode()));
			Console.WriteLine("ReadQRCode -> " + service.ReadQRCode(new QRCode()));
			Console.WriteLine("ReadPDF417 -> " + service.ReadPDF417(new PDF417()));
			Console.WriteLine("ResetToDefault -> " + service.ResetToDefault());
			Console.WriteLine("ReadQRCode -> " + service.ReadQRCode(new QRCode()));
			service.ReaderActive = true;
			Console.WriteLine("ReaderActive = " + service.ReaderActive);

			// The service's agent object, used as IAgent.
			var agent = Java.Lang.Object.GetObject<IAgent>(Jvm.NewRef(new BarcodeService.Agent()), JniHandleOwnership.TransferLocalRef);
			Console.WriteLine("agent: " + agent.GetType().FullName);
			Console.WriteLine("SetAztec -> " + agent.SetAztec(new Aztec()));
			Console.WriteLine("GetAztec -> " + agent.GetAztec(new Aztec()));
			Console.WriteLine("GetCode39 -> " + agent.GetCode39(new Code39()));
			Console.WriteLine("SetCharsetName(UTF-8) -> " + agent.SetCharsetName("UTF-8"));
			Console.WriteLine("Reset_Reader_To_Default -> " + agent.Reset_Reader_To_Default());
			Console.WriteLine("GetAztec -> " + agent.GetAztec(new Aztec()));
		}
	}
}
