// Stand-in for Android's android.app.ActivityThread: starts the launcher activity on the UI
// thread (the thread that calls Run), runs that thread's message loop, drives the activity's
// lifecycle and configuration, and ends the process (Exit is the hook for Process.KillProcess).
using System;
using System.Collections.Concurrent;
using Android.App;
using Android.Content.Res;
using Android.Util;
using Android.Views;

namespace AndroidHost
{
	public static class ActivityThread
	{
		static BlockingCollection<Action> queue = new BlockingCollection<Action>();
		static Application application;
		static Resources resources;
		static bool ended;

		/// <summary>What ending the process does (the exit code is given); by default the process exits.</summary>
		public static Action<int> Exit = code => System.Environment.Exit(code);

		public static System.Threading.Thread UiThread { get; private set; }

		/// <summary>The activity that was started.</summary>
		public static Activity Activity { get; private set; }

		public static bool IsUiThread
		{
			get { return System.Threading.Thread.CurrentThread == UiThread; }
		}

		internal static Application Application
		{
			get { return application ?? (application = new Application()); }
		}

		internal static Resources Resources
		{
			get { return resources ?? (resources = new Resources()); }
		}

		/// <summary>Queues an action for the UI thread's loop; once the process has ended it is dropped.</summary>
		public static void Post(Action action)
		{
			try
			{
				queue.Add(action);
			}
			catch (InvalidOperationException)
			{
			}
		}

		/// <summary>
		/// What Android does on launch, on the calling thread (which becomes the UI thread): makes
		/// the activity, OnCreate, OnResume, the options menu; then runs the loop until the process
		/// ends. An exception that leaves the loop goes to the thread's uncaught-exception handler
		/// and ends the process (exit code 1).
		/// </summary>
		public static void Run(Type activityType, Action started = null)
		{
			queue = new BlockingCollection<Action>();
			application = null;
			resources = null;
			ended = false;
			UiThread = System.Threading.Thread.CurrentThread;
			try
			{
				Activity = (Activity)Activator.CreateInstance(activityType);
				Activity.PerformCreate();
				Activity.PerformResume();
				Post(Activity.InvalidateOptionsMenu);
				started?.Invoke();
				foreach (Action action in queue.GetConsumingEnumerable())
				{
					if (ended)
						break;
					action();
					Layout(Activity.Window.DecorView);
				}
			}
			catch (Exception e)
			{
				if (!Java.Lang.Thread.DispatchUncaught(e))
					Log.Error("AndroidRuntime", "FATAL EXCEPTION: main\n" + e);
				End(1);
			}
		}

		/// <summary>Ends the process: the loop stops and Exit is called once.</summary>
		internal static void End(int code)
		{
			lock (queue)
			{
				if (ended)
					return;
				ended = true;
			}
			queue.CompleteAdding();
			Exit(code);
		}

		/// <summary>Destroys the activity and ends its run (not a later one that its OnDestroy's process end let start).</summary>
		internal static void Destroy(Activity activity)
		{
			var run = queue;
			activity.PerformDestroy();
			if (run == queue)
				End(0);
		}

		/// <summary>The layout pass after each message: list views take their rows from their adapters.</summary>
		internal static void Layout(View view)
		{
			if (view is Android.Widget.ListView list)
				list.LayoutRows();
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					Layout(group.GetChildAt(i));
		}

		/// <summary>Turns the screen to the other orientation and tells the activity, as turning the device does;
		/// an activity that asked for a fixed orientation stays in it.</summary>
		public static void Rotate()
		{
			var requested = Activity.RequestedOrientation;
			if (requested == Android.Content.PM.ScreenOrientation.Portrait || requested == Android.Content.PM.ScreenOrientation.Landscape)
				return;
			SetOrientation(Resources.Configuration.Orientation == Orientation.Portrait ? Orientation.Landscape : Orientation.Portrait);
			Activity.OnConfigurationChanged(new Configuration(Resources.Configuration));
		}

		internal static void SetOrientation(Orientation orientation)
		{
			Resources.Configuration.Orientation = orientation;
			Resources.DisplayMetrics.Turn(orientation);
		}

		/// <summary>A requested orientation turns the screen; a resumed activity is told by OnConfigurationChanged.</summary>
		internal static void Request(Activity activity, Android.Content.PM.ScreenOrientation requested)
		{
			Orientation wanted;
			if (requested == Android.Content.PM.ScreenOrientation.Portrait)
				wanted = Orientation.Portrait;
			else if (requested == Android.Content.PM.ScreenOrientation.Landscape)
				wanted = Orientation.Landscape;
			else
				return;
			if (Resources.Configuration.Orientation == wanted)
				return;
			SetOrientation(wanted);
			if (activity.Resumed)
				Post(() => activity.OnConfigurationChanged(new Configuration(Resources.Configuration)));
		}
	}
}
