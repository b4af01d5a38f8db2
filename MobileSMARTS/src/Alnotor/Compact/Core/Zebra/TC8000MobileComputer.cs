/*
 * Represents a Zebra TC8000 terminal on Android. It keeps the Android context and the scanner
 * kind, laser or imager, chosen when it was constructed.
 */
using Android.Content;
using Alnotor.Infrastructure;

namespace Alnotor.Compact.Core.Zebra
{
	public enum TC8000ScannerType
	{
		Laser,
		Imager
	}

	/// <summary>
	/// Терминал Zebra TC8000.
	/// </summary>
	public class TC8000MobileComputer : AndroidMobileComputer
	{
		private readonly Context _context;

		public TC8000MobileComputer(Context context, TC8000ScannerType scannerType)
		{
			_context = context;
			ScannerType = scannerType;
		}

		public TC8000ScannerType ScannerType { get; private set; }
	}
}
