// Stand-in for Xamarin.Android's Android.Views.Window and SoftInput: the activity's window, whose
// decor view holds the content view, and which keeps the focused view and the soft input mode.
using System;
using Android.App;
using Android.Runtime;
using Android.Widget;

namespace Android.Views
{
	[Flags]
	public enum SoftInput
	{
		StateAlwaysHidden = 3,
		AdjustResize = 16,
	}

	[Register("android/view/Window", DoNotGenerateAcw = true)]
	public class Window : Java.Lang.Object
	{
		readonly FrameLayout content;

		internal Window(Activity activity)
		{
			var decor = new DecorView(activity, this);
			decor.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			content = new FrameLayout(activity);
			content.Id = 16908290;
			decor.AddView(content);
			DecorView = decor;
		}

		public View DecorView { get; }

		public View CurrentFocus { get; internal set; }

		public SoftInput SoftInputMode { get; private set; }

		public void SetSoftInputMode(SoftInput mode)
		{
			SoftInputMode = mode;
		}

		/// <summary>The content view takes the window's whole content area, in place of the one before.</summary>
		internal void SetContentView(View view)
		{
			content.RemoveAllViews();
			CurrentFocus = null;
			content.AddView(view, view.LayoutParameters ?? new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}
	}

	/// <summary>The top view of a window (Android's PhoneWindow$DecorView).</summary>
	sealed class DecorView : FrameLayout
	{
		internal DecorView(Activity activity, Window window)
			: base(activity)
		{
			Window = window;
		}

		internal Window Window { get; }
	}
}
