using System;
using System.IO;
using System.Threading;

namespace Alnotor
{
	/// <summary>
	/// Журнал приложения: пишет в Android.Util.Log (logcat) и в файл log.txt в MainPath.
	/// Каждая запись файла помечена именем потока.
	/// </summary>
	public static class Log
	{
		private const string Tag = "MobileSMARTS";
		private static readonly object _lock = new object();

		public static string FileName
		{
			get { return Path.Combine(PathConfiguration.MainPath, "log.txt"); }
		}

		public static void Write(string text)
		{
			Android.Util.Log.Info(Tag, text);
			WriteToFile(text);
		}

		public static void Write(string text, Exception exc)
		{
			string message = text + ": " + exc;
			Android.Util.Log.Error(Tag, message);
			WriteToFile(message);
		}

		private static void WriteToFile(string text)
		{
			try
			{
				string line = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff") + " [" + Thread.CurrentThread.Name + "] " + text + System.Environment.NewLine;
				lock (_lock)
				{
					File.AppendAllText(FileName, line);
				}
			}
			catch
			{
				// Журнал не должен ронять приложение: в logcat запись уже есть.
			}
		}
	}
}
