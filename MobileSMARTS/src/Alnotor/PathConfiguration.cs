using System.IO;

namespace Alnotor
{
	/// <summary>
	/// Рабочая папка приложения: MobileSMARTS на внешнем хранилище устройства.
	/// </summary>
	public static class PathConfiguration
	{
		public static string MainPath
		{
			get
			{
				string path = Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, "MobileSMARTS");
				if (!Directory.Exists(path))
					Directory.CreateDirectory(path);
				return path;
			}
		}
	}
}
