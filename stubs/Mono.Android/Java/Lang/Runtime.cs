// Stand-in for Xamarin.Android's Java.Lang.Runtime and Java.Lang.Process (java.lang.Runtime.exec):
// the one program the app runs, logcat, runs in-process on the host's log (AndroidHost.Logcat).
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Runtime", DoNotGenerateAcw = true)]
	public sealed class Runtime : Object
	{
		static readonly Runtime runtime = new Runtime();

		Runtime()
		{
		}

		public static Runtime GetRuntime()
		{
			return runtime;
		}

		public Process Exec(string prog)
		{
			return Exec(prog.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries));
		}

		public Process Exec(string[] progArray)
		{
			// This stub runs only logcat, in-process and to completion before Exec returns;
			// Android's Runtime.exec starts any program as a separate process.
			if (progArray.Length == 0 || progArray[0] != "logcat")
				throw new Java.IO.IOException("Cannot run program \"" + (progArray.Length > 0 ? progArray[0] : "") + "\": error=2, No such file or directory");
			return new Process(AndroidHost.Logcat.Run(progArray));
		}
	}

	[Register("java/lang/Process", DoNotGenerateAcw = true)]
	public class Process : Object
	{
		readonly int exitValue;

		internal Process(int exitValue)
		{
			this.exitValue = exitValue;
		}

		public int WaitFor()
		{
			return exitValue;
		}
	}
}
