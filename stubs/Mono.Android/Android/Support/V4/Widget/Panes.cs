// Stand-in for the Android Support Library's Android.Support.V4.Widget.DrawerLayout (+ LayoutParams)
// and SlidingPaneLayout: a drawer layout shows its drawer child (the one with a gravity) only while
// the drawer is open; lock modes are kept.
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Support.V4.Widget
{
	[Register("android/support/v4/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public class DrawerLayout : ViewGroup
	{
		public const int LockModeUnlocked = 0;
		public const int LockModeLockedClosed = 1;
		public const int LockModeLockedOpen = 2;

		int lockMode;
		View openDrawer;

		public DrawerLayout(Context context)
			: base(context)
		{
		}

		/// <summary>Locks every drawer; locked closed closes an open one, locked open opens it.</summary>
		public void SetDrawerLockMode(int lockMode)
		{
			this.lockMode = lockMode;
			if (lockMode == LockModeLockedClosed)
				openDrawer = null;
		}

		public int GetDrawerLockMode(View drawerView)
		{
			return lockMode;
		}

		public bool IsDrawerOpen(View drawer)
		{
			return lockMode == LockModeLockedOpen ? IsDrawer(drawer) : openDrawer == drawer && drawer != null;
		}

		public void OpenDrawer(View drawerView)
		{
			if (IsDrawer(drawerView))
				openDrawer = drawerView;
		}

		public void CloseDrawer(View drawerView)
		{
			if (openDrawer == drawerView)
				openDrawer = null;
		}

		static bool IsDrawer(View child)
		{
			return child?.LayoutParameters is LayoutParams p && p.Gravity != 0;
		}

		internal override bool IsChildShown(View child)
		{
			return !IsDrawer(child) || IsDrawerOpen(child);
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams()
		{
			return new LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
		}

		[Register("android/support/v4/widget/DrawerLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height)
				: base(width, height)
			{
			}

			public int Gravity { get; set; }
		}
	}

	[Register("android/support/v4/widget/SlidingPaneLayout", DoNotGenerateAcw = true)]
	public class SlidingPaneLayout : ViewGroup
	{
		public SlidingPaneLayout(Context context)
			: base(context)
		{
		}

		public virtual bool IsSlideable
		{
			get { return false; }
		}
	}
}
