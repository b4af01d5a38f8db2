// Stand-in for the TalvaVel barcode reader service on the terminal (the service behind
// com.talvavel.barcodebase): it keeps the settings written to it, per symbology, and answers from them.
using System;
using System.Collections.Generic;
using JavaVm;

namespace BarcodeService
{
	/// <summary>
	/// The reader service. Its answer codes are the stand-in's own: <see cref="Success"/> (0) for a
	/// write, a reset, or a read of a symbology that was written; <see cref="NotWritten"/> (-1) for a
	/// read of a symbology nothing was written for since the start or the last reset.
	/// Its settings: environment variables TALVAVEL_SCANNER_TYPE (an int, default 1) and
	/// TALVAVEL_SERVICE_VERSION (default "1.0.40").
	/// </summary>
	public class ReaderService
	{
		public const int Success = 0;
		public const int NotWritten = -1;

		readonly Dictionary<string, JavaObject> written = new Dictionary<string, JavaObject>();

		public bool ReaderActive;
		public bool SoftwareTrigger;
		public string CharsetName;
		public int? ScanDurationTime;
		public bool[] ScannerEnabled;
		public bool MoreConfig;

		public int ScannerType
		{
			get { return int.TryParse(Environment.GetEnvironmentVariable("TALVAVEL_SCANNER_TYPE"), out int type) ? type : 1; }
		}

		public string ServiceVersion
		{
			get { return Environment.GetEnvironmentVariable("TALVAVEL_SERVICE_VERSION") ?? "1.0.40"; }
		}

		public int Write(string symbology, JavaObject settings)
		{
			lock (written)
				written[symbology] = settings;
			return Success;
		}

		public int Read(string symbology)
		{
			lock (written)
				return written.ContainsKey(symbology) ? Success : NotWritten;
		}

		/// <summary>Forgets every setting written; whether the reader is active stays as it is.</summary>
		public int ResetToDefault()
		{
			lock (written)
				written.Clear();
			CharsetName = null;
			ScanDurationTime = null;
			ScannerEnabled = null;
			MoreConfig = false;
			return Success;
		}
	}
}
