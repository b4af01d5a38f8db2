// Stand-in for the part of an Android device that launches the app and shows it: starts the
// MainLauncher activity (see Host), prints the screen, and takes commands on standard input,
// one per line (wait TEXT, tap TEXT, type TEXT, clear, back, home, rotate, screen).
// Options: --manufacturer --model --display --screen-inches --density --width-px --height-px
// --storage --data (also as ANDROID_* environment variables), --timeout SECONDS, --app ASSEMBLY,
// --logcat (echo the log to standard error).
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace Launcher
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			Host host;
			try
			{
				host = new Host(args);
			}
			catch (ArgumentException e)
			{
				Console.Error.WriteLine(e.Message);
				return 2;
			}
			Console.WriteLine(host.Start());
			var lines = new BlockingCollection<string>();
			new Thread(() =>
			{
				string read;
				while ((read = Console.ReadLine()) != null)
					lines.Add(read);
				lines.CompleteAdding();
			}) { IsBackground = true }.Start();
			while (!host.HasEnded)
			{
				if (!lines.TryTake(out string line, 100))
				{
					if (lines.IsCompleted)
						break;
					continue;
				}
				if (line.Trim().Length == 0)
					continue;
				Console.WriteLine("> " + line);
				Console.WriteLine(host.Command(line));
				if (host.HasEnded)
					return host.ExitCode ?? 0;
			}
			if (host.HasEnded)
			{
				Console.WriteLine(host.Screen());
				return host.ExitCode ?? 0;
			}
			host.Dispose();
			return 0;
		}
	}
}
