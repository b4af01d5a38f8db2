// Stand-in for the Java classes of the Android framework that Java reflection reaches here:
// android.content.Context, android.app.Activity and Application (the Java objects of the managed
// activity and application), and the hidden status bar API: android.app.StatusBarManager, whose
// private getService() gives the IStatusBarService that keeps setHardKeyboardEnabled's value.
using JavaVm;

namespace JavaClasses.android.content
{
	[JavaClass("android/content/Context")]
	public abstract class Context : JavaObject
	{
	}
}

namespace JavaClasses.android.app
{
	[JavaClass("android/app/Activity")]
	public class Activity : content.Context
	{
	}

	[JavaClass("android/app/Application")]
	public class Application : content.Context
	{
	}

	[JavaClass("android/app/StatusBarManager")]
	public class StatusBarManager : JavaObject
	{
		com.android.@internal.statusbar.IStatusBarService getService()
		{
			return com.android.@internal.statusbar.StatusBarService.Instance;
		}
	}
}

namespace JavaClasses.com.android.@internal.statusbar
{
	[JavaClass("com/android/internal/statusbar/IStatusBarService")]
	public interface IStatusBarService
	{
		void setHardKeyboardEnabled(bool enabled);
	}

	/// <summary>The status bar service of the system; HardKeyboardEnabled is null until it is set.</summary>
	[JavaClass("com/android/server/StatusBarManagerService")]
	public sealed class StatusBarService : JavaObject, IStatusBarService
	{
		public static readonly StatusBarService Instance = new StatusBarService();

		public static bool? HardKeyboardEnabled { get; set; }

		public void setHardKeyboardEnabled(bool enabled)
		{
			HardKeyboardEnabled = enabled;
		}
	}
}

namespace JavaClasses.com.android.debug.hv
{
	/// <summary>The ViewServer library class: one server per process that keeps the windows added.</summary>
	[JavaClass("com/android/debug/hv/ViewServer")]
	public class ViewServer : JavaObject
	{
		static ViewServer server;
		public readonly System.Collections.Generic.List<global::JavaClasses.android.app.Activity> Windows = new System.Collections.Generic.List<global::JavaClasses.android.app.Activity>();

		public static ViewServer get(global::JavaClasses.android.content.Context context)
		{
			return server ?? (server = new ViewServer());
		}

		/// <summary>The server, if get was called.</summary>
		public static ViewServer Server
		{
			get { return server; }
		}

		public void addWindow(global::JavaClasses.android.app.Activity activity)
		{
			lock (Windows)
				Windows.Add(activity);
		}
	}
}
