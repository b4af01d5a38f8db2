// Stand-in for the device's log buffer and its logcat program: Android.Util.Log writes here;
// `logcat -d [-v long|brief] -f FILE` writes the buffer to FILE, `logcat -c` clears it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace AndroidHost
{
	public static class Logcat
	{
		struct Entry
		{
			public DateTime Time;
			public int Pid, Tid;
			public char Priority;
			public string Tag, Message;
		}

		static readonly List<Entry> entries = new List<Entry>();

		/// <summary>When set, each entry is also written here (brief format) as it is logged.</summary>
		public static TextWriter Echo;

		public static void Write(char priority, string tag, string message)
		{
			var e = new Entry { Time = DateTime.Now, Pid = System.Environment.ProcessId, Tid = System.Environment.CurrentManagedThreadId, Priority = priority, Tag = tag, Message = message };
			lock (entries)
				entries.Add(e);
			Echo?.WriteLine(Format(e, "brief"));
		}

		/// <summary>The buffer as `logcat -d -v FORMAT` prints it.</summary>
		public static string Dump(string format = "brief")
		{
			var sb = new StringBuilder();
			lock (entries)
				foreach (var e in entries)
					sb.Append(Format(e, format)).Append('\n');
			return sb.ToString();
		}

		static string Format(Entry e, string format)
		{
			if (format == "long")
				return string.Format("[ {0:MM-dd HH:mm:ss.fff} {1,5}:{2,5} {3}/{4} ]\n{5}\n", e.Time, e.Pid, e.Tid, e.Priority, e.Tag, e.Message);
			return string.Format("{0}/{1}({2,5}): {3}", e.Priority, e.Tag, e.Pid, e.Message);
		}

		/// <summary>Runs logcat with its arguments; answers its exit code.</summary>
		internal static int Run(string[] args)
		{
			string format = "brief", file = null;
			bool clear = false;
			for (int i = 1; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "-c": clear = true; break;
					case "-d": break;
					case "-v": format = args[++i]; break;
					case "-f": file = args[++i]; break;
					default: return 1;
				}
			}
			if (clear)
			{
				lock (entries)
					entries.Clear();
				return 0;
			}
			string text = Dump(format);
			if (file != null)
				File.WriteAllText(file, text);
			else
				Console.Write(text);
			return 0;
		}
	}
}
