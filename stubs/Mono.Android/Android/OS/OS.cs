// Stand-in for Xamarin.Android's Android.OS.Build (from the device's settings, AndroidHost.Device),
// Bundle, Process (KillProcess ends the process through AndroidHost.ActivityThread.Exit),
// Debug.DumpHprofData and Environment.ExternalStorageDirectory.
using System.IO;
using System.Text;
using Android.Runtime;
using AndroidHost;

namespace Android.OS
{
	public static class Build
	{
		public static string Brand { get { return Device.Brand; } }
		public static string Display { get { return Device.Display; } }
		public static string Manufacturer { get { return Device.Manufacturer; } }
		public static string Model { get { return Device.Model; } }
		public static string Product { get { return Device.Product; } }
		public static string Serial { get { return Device.Serial; } }
	}

	[Register("android/os/Bundle", DoNotGenerateAcw = true)]
	public sealed class Bundle : Java.Lang.Object
	{
	}

	public static class Process
	{
		public static int MyPid()
		{
			return System.Environment.ProcessId;
		}

		/// <summary>Killing this process ends it (AndroidHost.ActivityThread.Exit); other pids are not ours.</summary>
		public static void KillProcess(int pid)
		{
			if (pid == MyPid())
				ActivityThread.End(0);
		}
	}

	public static class Debug
	{
		/// <summary>Writes a heap dump file: an HPROF header (there is no Java heap to dump).</summary>
		public static void DumpHprofData(string fileName)
		{
			if (!Directory.Exists(Path.GetDirectoryName(Path.GetFullPath(fileName))))
				throw new Java.IO.IOException(fileName + ": open failed: ENOENT (No such file or directory)");
			using (var writer = new BinaryWriter(File.Create(fileName)))
			{
				writer.Write(Encoding.ASCII.GetBytes("JAVA PROFILE 1.0.3\0"));
				writer.Write(new byte[] { 0, 0, 0, 4 });
				long time = System.DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
				for (int i = 7; i >= 0; i--)
					writer.Write((byte)(time >> (8 * i)));
			}
		}
	}

	public static class Environment
	{
		public static Java.IO.File ExternalStorageDirectory
		{
			get { return new Java.IO.File(Device.StorageDirectory); }
		}
	}
}
