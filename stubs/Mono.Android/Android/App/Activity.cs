// Stand-in for Xamarin.Android's Android.App.Activity, ActivityAttribute, ActionBar and
// Application: the activity's window, action bar, lifecycle (driven by AndroidHost.ActivityThread)
// and UI thread.
using System;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics.Drawables;
using Android.OS;
using Android.Runtime;
using Android.Views;
using AndroidHost;

namespace Android.App
{
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public bool MainLauncher { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public SoftInput WindowSoftInputMode { get; set; }
		public ConfigChanges ConfigurationChanges { get; set; }
	}

	[Register("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Context
	{
		Window window;
		ActionBar actionBar;
		ScreenOrientation requestedOrientation = ScreenOrientation.Unspecified;
		internal bool Resumed;

		public Window Window
		{
			get { return window ?? (window = new Window(this)); }
		}

		public ActionBar ActionBar
		{
			get { return actionBar ?? (actionBar = new ActionBar()); }
		}

		public ScreenOrientation RequestedOrientation
		{
			get { return requestedOrientation; }
			set
			{
				requestedOrientation = value;
				ActivityThread.Request(this, value);
			}
		}

		public Android.Media.Stream VolumeControlStream { get; set; }

		public bool IsFinishing { get; private set; }

		public View CurrentFocus
		{
			get { return Window.CurrentFocus; }
		}

		internal void PerformCreate()
		{
			OnCreate(null);
		}

		internal void PerformResume()
		{
			OnResume();
			Resumed = true;
		}

		internal void PerformDestroy()
		{
			Resumed = false;
			OnDestroy();
		}

		protected virtual void OnCreate(Bundle savedInstanceState)
		{
		}

		protected virtual void OnResume()
		{
		}

		protected virtual void OnDestroy()
		{
		}

		public virtual void OnConfigurationChanged(Configuration newConfig)
		{
		}

		/// <summary>The back key: by default the activity finishes.</summary>
		public virtual void OnBackPressed()
		{
			Finish();
		}

		/// <summary>Asks for the options menu to be made again (the first time after OnResume).</summary>
		public virtual void InvalidateOptionsMenu()
		{
		}

		public virtual void SetContentView(View view)
		{
			Window.SetContentView(view);
		}

		/// <summary>Runs the action now on the UI thread, else queues it for the UI thread's loop.</summary>
		public void RunOnUiThread(Action action)
		{
			if (ActivityThread.IsUiThread)
				action();
			else
				ActivityThread.Post(action);
		}

		/// <summary>Closes the activity: OnPause and OnDestroy follow from the UI thread's loop.</summary>
		public virtual void Finish()
		{
			if (IsFinishing)
				return;
			IsFinishing = true;
			ActivityThread.Post(() => ActivityThread.Destroy(this));
		}
	}

	[Register("android/app/Application", DoNotGenerateAcw = true)]
	public class Application : Context
	{
		/// <summary>The application's context.</summary>
		public static Context Context
		{
			get { return ActivityThread.Application; }
		}
	}

	[Register("android/app/ActionBar", DoNotGenerateAcw = true)]
	public class ActionBar : Java.Lang.Object
	{
		internal ActionBar()
		{
		}

		public bool IsShowing { get; private set; } = true;
		public int IconRes { get; private set; }
		public Drawable Icon { get; private set; }
		public bool DisplayShowHome { get; private set; }
		public bool DisplayHomeAsUp { get; private set; }

		/// <summary>48 dp, in pixels.</summary>
		public int Height
		{
			get { return (int)(48 * ActivityThread.Resources.DisplayMetrics.Density); }
		}

		public void Hide()
		{
			IsShowing = false;
		}

		public void Show()
		{
			IsShowing = true;
		}

		public void SetIcon(int resId)
		{
			IconRes = resId;
			Icon = null;
		}

		public void SetIcon(Drawable icon)
		{
			Icon = icon;
			IconRes = 0;
		}

		public void SetDisplayShowHomeEnabled(bool showHome)
		{
			DisplayShowHome = showHome;
		}

		public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
		{
			DisplayHomeAsUp = showHomeAsUp;
		}
	}
}
