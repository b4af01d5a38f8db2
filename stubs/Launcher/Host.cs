// Stand-in for what an Android device does on launch and while a user works it: finds the
// activity marked [Activity(MainLauncher = true)] in the app, starts it on a UI thread of its own
// (AndroidHost.ActivityThread: OnCreate, OnResume, the options menu, the message loop), shows the
// screen as text and carries out a user's commands. Tests drive it in-process; ending the
// process (Finish, Process.KillProcess, a crash) ends the host, not the test run.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using Android.App;
using Android.Graphics.Drawables;
using Android.Support.V4.Widget;
using Android.Views;
using Android.Widget;
using AndroidHost;
using Xamarin.ActionbarSherlockBinding.App;
using Xamarin.ActionbarSherlockBinding.Views;

namespace Launcher
{
	public sealed class Host : IDisposable
	{
		readonly string appAssembly = "MobileSMARTS";
		readonly ManualResetEventSlim started = new ManualResetEventSlim();
		readonly ManualResetEventSlim ended = new ManualResetEventSlim();
		SubMenuBuilder openSubMenu;

		/// <summary>
		/// Takes options as the launcher's command line: device settings (--manufacturer, --model,
		/// --display, --screen-inches, --density, --width-px, --height-px, --storage, --data; the
		/// ANDROID_* environment variables first), --timeout SECONDS, --app ASSEMBLY, --logcat.
		/// </summary>
		public Host(params string[] options)
		{
			Device.LoadFromEnvironment();
			for (int i = 0; i < options.Length; i++)
			{
				string name = options[i].StartsWith("--") ? options[i].Substring(2) : null;
				if (name == "logcat")
				{
					Logcat.Echo = Console.Error;
					continue;
				}
				if (name == null || i + 1 == options.Length)
					throw new ArgumentException("usage: Launcher [--NAME VALUE]... (see Program.cs)");
				string value = options[++i];
				if (name == "timeout")
					Timeout = TimeSpan.FromSeconds(double.Parse(value, CultureInfo.InvariantCulture));
				else if (name == "app")
					appAssembly = value;
				else if (!Device.Set(name, value))
					throw new ArgumentException("unknown option --" + name);
			}
		}

		/// <summary>How long `wait` waits, and how long a command waits for the UI thread.</summary>
		public TimeSpan Timeout { get; set; } = TimeSpan.FromSeconds(15);

		/// <summary>The exit code once the process has ended (0 after Finish or KillProcess, 1 after a crash).</summary>
		public int? ExitCode { get; private set; }

		/// <summary>The screen as it was when the process ended.</summary>
		public string LastScreen { get; private set; }

		/// <summary>Whether the last command failed (its answer starts with "! ").</summary>
		public bool Failed { get; private set; }

		public event Action Ended;

		public bool HasEnded
		{
			get { return ended.IsSet; }
		}

		public Activity Activity
		{
			get { return ActivityThread.Activity; }
		}

		/// <summary>The app's activity marked MainLauncher.</summary>
		public static Type FindLauncherActivity(Assembly app)
		{
			foreach (Type type in app.GetTypes())
			{
				var attr = type.GetCustomAttribute<ActivityAttribute>(false);
				if (attr != null && attr.MainLauncher)
					return type;
			}
			throw new InvalidOperationException("no activity with MainLauncher = true in " + app.GetName().Name);
		}

		/// <summary>Launches the app on a new UI thread; answers the screen once OnResume has run (or the process has ended).</summary>
		public string Start()
		{
			Type activityType = FindLauncherActivity(Assembly.Load(appAssembly));
			ActivityThread.Exit = code =>
			{
				ExitCode = code;
				LastScreen = Render();
				ended.Set();
				Ended?.Invoke();
			};
			var thread = new Thread(() => ActivityThread.Run(activityType, started.Set)) { IsBackground = true };
			thread.Start();
			WaitHandle.WaitAny(new[] { started.WaitHandle, ended.WaitHandle });
			return Screen();
		}

		/// <summary>Runs one command and answers the screen after it (with a first line "! ..." when it failed).</summary>
		public string Command(string line)
		{
			line = line.Trim();
			int space = line.IndexOf(' ');
			string verb = space < 0 ? line : line.Substring(0, space);
			string arg = space < 0 ? "" : line.Substring(space + 1).Trim();
			string error;
			if (verb != "screen" && verb != "wait" && verb != "tap")
				openSubMenu = null;
			switch (verb)
			{
				case "screen":
					error = null;
					break;
				case "wait":
					return Wait(arg);
				case "tap":
					error = OnUi(() => Tap(arg));
					break;
				case "type":
					error = OnUi(() => Type(arg, false));
					break;
				case "clear":
					error = OnUi(() => Type("", true));
					break;
				case "rotate":
					error = OnUi(() => { ActivityThread.Rotate(); return null; });
					break;
				case "back":
					error = OnUi(() => { Activity.OnBackPressed(); return null; });
					break;
				case "home":
					error = OnUi(() => (Activity as SherlockActivity)?.DispatchHome() == null ? "no action bar" : null);
					break;
				default:
					error = "unknown command: " + verb + " (wait, tap, type, clear, back, home, rotate, screen)";
					break;
			}
			return Answer(error, Screen());
		}

		string Answer(string error, string screen)
		{
			Failed = error != null;
			return error == null ? screen : "! " + error + "\n" + screen;
		}

		/// <summary>Waits until the screen shows the text (or the process ends, or the time is up).</summary>
		string Wait(string text)
		{
			DateTime until = DateTime.UtcNow + Timeout;
			while (true)
			{
				string screen = Screen();
				if (screen.Contains(text))
					return Answer(null, screen);
				if (HasEnded)
					return Answer("the process ended before \"" + text + "\" showed", screen);
				if (DateTime.UtcNow > until)
					return Answer("timed out waiting for \"" + text + "\"", screen);
				Thread.Sleep(50);
			}
		}

		/// <summary>Runs the action on the UI thread's loop and waits for it; answers its error text, if any.</summary>
		string OnUi(Func<string> action)
		{
			if (HasEnded)
				return "the process has ended";
			string result = "the app crashed (see the log)";
			var done = new ManualResetEventSlim();
			ActivityThread.Post(() =>
			{
				try
				{
					result = action();
				}
				finally
				{
					done.Set();
				}
			});
			WaitHandle.WaitAny(new[] { done.WaitHandle, ended.WaitHandle }, Timeout);
			if (!done.IsSet)
				return HasEnded ? "the process has ended" : "the UI thread did not answer in time";
			return result;
		}

		/// <summary>
		/// The screen as text. It is read on the UI thread; when that thread is busy (a long task
		/// on it), the views are read as they stand, and the first line says so.
		/// </summary>
		public string Screen()
		{
			if (!HasEnded)
			{
				string screen = null;
				var done = new ManualResetEventSlim();
				ActivityThread.Post(() =>
				{
					screen = Render();
					done.Set();
				});
				WaitHandle.WaitAny(new[] { done.WaitHandle, ended.WaitHandle }, 500);
				if (done.IsSet)
					return screen;
				if (!HasEnded)
					return "(UI thread busy)\n" + Render();
			}
			return LastScreen + "\n[process ended, exit code " + ExitCode + "]";
		}

		string Render()
		{
			var activity = Activity;
			if (activity == null)
				return "";
			var metrics = activity.Resources.DisplayMetrics;
			var sb = new StringBuilder();
			sb.Append("== ").Append(activity.Resources.Configuration.Orientation.ToString().ToLowerInvariant())
				.Append(' ').Append(metrics.WidthPixels).Append('x').Append(metrics.HeightPixels).Append(" ==\n");
			if (activity.ActionBar.IsShowing)
			{
				sb.Append("action bar:");
				if (activity.ActionBar.DisplayHomeAsUp || activity.ActionBar.DisplayShowHome)
					sb.Append(" (home)");
				foreach (var item in MenuItems(activity))
					sb.Append(" [").Append(item.Title).Append(']');
				sb.Append('\n');
				if (openSubMenu != null)
					foreach (var item in openSubMenu.Items)
						sb.Append("  menu> ").Append(item.Title).Append('\n');
			}
			RenderView(activity.Window.DecorView, sb, "");
			return sb.ToString().TrimEnd('\n');
		}

		static IEnumerable<MenuItemImpl> MenuItems(Activity activity)
		{
			var menu = (activity as SherlockActivity)?.OptionsMenu;
			return menu == null ? Enumerable.Empty<MenuItemImpl>() : menu.Items;
		}

		static void RenderView(View view, StringBuilder sb, string indent)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return;
			string text = Describe(view);
			if (text != null)
				sb.Append(indent).Append(text).Append('\n');
			if (view is ListView list)
			{
				for (int i = 0; i < list.ChildCount; i++)
					sb.Append(indent).Append("  - ").Append(string.Join(" | ", Texts(list.GetChildAt(i)))).Append('\n');
				return;
			}
			if (view is ViewGroup group)
			{
				for (int i = 0; i < group.ChildCount; i++)
				{
					View child = group.GetChildAt(i);
					if (IsClosedDrawer(group, child))
						continue;
					RenderView(child, sb, indent);
				}
			}
		}

		/// <summary>A drawer (a DrawerLayout child with a gravity) is hidden while it is closed.</summary>
		static bool IsClosedDrawer(ViewGroup group, View child)
		{
			return group is DrawerLayout drawer && child?.LayoutParameters is DrawerLayout.LayoutParams p && p.Gravity != 0 && !drawer.IsDrawerOpen(child);
		}

		static string Describe(View view)
		{
			switch (view)
			{
				case EditText edit:
					string shown = edit.Text.Length == 0 ? "(" + edit.Hint + ")" : (edit.TransformationMethod is Android.Text.Method.PasswordTransformationMethod || (edit.InputType & Android.Text.InputTypes.TextVariationPassword) != 0) ? new string('•', edit.Text.Length) : edit.Text;
					return "{" + shown + "}" + (edit.IsFocused ? " *" : "");
				case Button button:
					return "[" + button.Text + "]";
				case TextView label:
					return string.IsNullOrEmpty(label.Text) ? null : label.Text;
				case ImageView image:
					var bitmap = (image.Drawable as BitmapDrawable)?.Bitmap;
					return bitmap == null ? null : "(image " + bitmap.Width + "x" + bitmap.Height + ")";
				case ListView _:
					return "list:";
				default:
					return null;
			}
		}

		/// <summary>The shown texts within a view (a list row).</summary>
		static List<string> Texts(View view)
		{
			var texts = new List<string>();
			if (view == null || view.Visibility != ViewStates.Visible)
				return texts;
			if (view is TextView tv && !string.IsNullOrEmpty(tv.Text))
				texts.Add(tv.Text);
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
					texts.AddRange(Texts(group.GetChildAt(i)));
			return texts;
		}

		/// <summary>
		/// A tap on what shows the text: an item of the open sub-menu, a view (an EditText by its text
		/// or its hint takes the focus; a list row is clicked as an item; else the nearest view with
		/// click handlers), or an item of the action bar (a sub-menu opens).
		/// </summary>
		string Tap(string text)
		{
			var subMenu = openSubMenu;
			openSubMenu = null;
			var subItem = subMenu?.Items.FirstOrDefault(i => i.Title == text);
			if (subItem != null)
			{
				subItem.Invoke();
				return null;
			}
			if (TapView(Activity.Window.DecorView, text))
				return null;
			var item = Activity.ActionBar.IsShowing ? MenuItems(Activity).FirstOrDefault(i => i.Title == text) : null;
			if (item != null)
			{
				item.Invoke();
				openSubMenu = item.SubMenu;
				return null;
			}
			return "nothing on the screen shows \"" + text + "\"";
		}

		static bool TapView(View view, string text)
		{
			if (view == null || view.Visibility != ViewStates.Visible)
				return false;
			if (view is ListView list)
			{
				for (int i = 0; i < list.ChildCount; i++)
				{
					var texts = Texts(list.GetChildAt(i));
					if (texts.Contains(text) || string.Join(" | ", texts) == text)
					{
						list.PerformItemClick(list.GetChildAt(i), i, list.Adapter.GetItemId(i));
						return true;
					}
				}
				return false;
			}
			if (view is EditText edit && (edit.Text == text || (edit.Text.Length == 0 && edit.Hint == text)))
			{
				edit.RequestFocus();
				return true;
			}
			if (view is TextView tv && tv.Text == text)
			{
				// A disabled view takes no touch.
				for (View v = view; v != null && v.Enabled; v = v.Parent as View)
					if (v.PerformClick())
						return true;
				return true;
			}
			if (view is ViewGroup group)
			{
				for (int i = 0; i < group.ChildCount; i++)
				{
					View child = group.GetChildAt(i);
					if (IsClosedDrawer(group, child))
						continue;
					if (TapView(child, text))
						return true;
				}
			}
			return false;
		}

		/// <summary>Types into the focused field (the first shown EditText takes the focus when none has it).</summary>
		string Type(string text, bool replace)
		{
			var edit = Activity.CurrentFocus as EditText;
			if (edit == null || !edit.IsShown)
			{
				edit = FirstEditText(Activity.Window.DecorView);
				if (edit == null || !edit.RequestFocus())
					return "no field to type into";
			}
			edit.Text = replace ? text : edit.Text + text;
			return null;
		}

		static EditText FirstEditText(View view)
		{
			if (view is EditText edit && edit.IsShown)
				return edit;
			if (view is ViewGroup group)
				for (int i = 0; i < group.ChildCount; i++)
				{
					var found = FirstEditText(group.GetChildAt(i));
					if (found != null)
						return found;
				}
			return null;
		}

		/// <summary>Ends the app's process if it still runs.</summary>
		public void Dispose()
		{
			if (!HasEnded && Activity != null)
				Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
		}
	}
}
