// Stand-in for Xamarin.Android's Java.Lang.Thread (java.lang.Thread): the Java thread of the
// calling thread, its name and its handler of uncaught exceptions.
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Thread", DoNotGenerateAcw = true)]
	public class Thread : Object
	{
		[Register("java/lang/Thread$UncaughtExceptionHandler", "", "")]
		public interface IUncaughtExceptionHandler : IJavaObject
		{
			void UncaughtException(Thread thread, Throwable ex);
		}

		static readonly ConditionalWeakTable<System.Threading.Thread, Thread> threads = new ConditionalWeakTable<System.Threading.Thread, Thread>();
		readonly System.Threading.Thread thread;

		Thread(System.Threading.Thread thread)
		{
			this.thread = thread;
		}

		public static Thread CurrentThread()
		{
			return threads.GetValue(System.Threading.Thread.CurrentThread, t => new Thread(t));
		}

		/// <summary>"main" for the UI thread, as Android names it; else the thread's own name.</summary>
		public string Name
		{
			get
			{
				if (thread == AndroidHost.ActivityThread.UiThread)
					return "main";
				return thread.Name ?? "Thread-" + thread.ManagedThreadId;
			}
		}

		public IUncaughtExceptionHandler UncaughtExceptionHandler { get; set; }

		/// <summary>What Java does with an exception that leaves a thread: its handler, if set, is told.</summary>
		internal static bool DispatchUncaught(System.Exception e)
		{
			Thread current = CurrentThread();
			var handler = current.UncaughtExceptionHandler;
			if (handler == null)
				return false;
			handler.UncaughtException(current, e as Throwable ?? new Throwable(e.ToString()));
			return true;
		}
	}
}
