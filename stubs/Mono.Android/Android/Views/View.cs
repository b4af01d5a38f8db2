// Stand-in for Xamarin.Android's Android.Views.View, ViewGroup (+ LayoutParams,
// MarginLayoutParams), IViewParent, ViewStates and GravityFlags: views keep what is set on them
// and their children; nothing is drawn or measured.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Runtime;
using Android.Util;

namespace Android.Views
{
	public enum ViewStates
	{
		Visible = 0,
		Invisible = 4,
		Gone = 8,
	}

	[Flags]
	public enum GravityFlags
	{
		Left = 3,
	}

	[Register("android/view/ViewParent", "", "")]
	public interface IViewParent : IJavaObject
	{
	}

	[Register("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		public View(Context context)
		{
			Context = context;
		}

		/// <summary>
		/// The attributes are ignored here; Android reads the view's attributes from attrs.
		/// </summary>
		public View(Context context, IAttributeSet attrs)
			: this(context)
		{
		}

		public View(Context context, IAttributeSet attrs, int defStyle)
			: this(context)
		{
		}

		public Context Context { get; }

		public Resources Resources
		{
			get { return Context.Resources; }
		}

		public int Id { get; set; } = -1;

		public ViewGroup.LayoutParams LayoutParameters { get; set; }

		public ViewStates Visibility { get; set; }

		public bool Enabled { get; set; } = true;

		public bool Focusable { get; set; }

		public Java.Lang.Object Tag { get; set; }

		public IViewParent Parent { get; internal set; }

		/// <summary>The background color set, if any.</summary>
		public Color? BackgroundColor { get; private set; }

		public int MeasuredWidth
		{
			// Always 0 here, as nothing is measured; Android gives the size from the last measure
			// pass.
			get { return 0; }
		}

		public int MeasuredHeight
		{
			get { return 0; }
		}

		public void SetBackgroundColor(Color color)
		{
			BackgroundColor = color;
		}

		/// <summary>
		/// Does nothing here; on Android it schedules a redraw of the view.
		/// </summary>
		public void Invalidate()
		{
		}

		/// <summary>Queues the action for the UI thread's loop.</summary>
		public bool Post(Action action)
		{
			AndroidHost.ActivityThread.Post(action);
			// Always true here; Android returns false when the message could not be queued.
			return true;
		}

		public virtual View FindViewById(int id)
		{
			// Android returns null for id -1 (no id); here a view whose Id is still the default -1
			// matches it.
			return Id == id ? this : null;
		}

		/// <summary>Visible, and so are its parents up to the window's decor view.</summary>
		public bool IsShown
		{
			get
			{
				View view = this;
				while (view.Visibility == ViewStates.Visible)
				{
					if (view is DecorView)
						return true;
					if (view.Parent is ViewGroup group && group.IsChildShown(view))
						view = group;
					else
						return false;
				}
				return false;
			}
		}

		public bool IsFocused
		{
			get { return Window()?.CurrentFocus == this; }
		}

		/// <summary>Gives the focus to a focusable, shown view.</summary>
		public bool RequestFocus()
		{
			Window window = Window();
			if (!Focusable || !IsShown || window == null)
				return false;
			window.CurrentFocus = this;
			return true;
		}

		Window Window()
		{
			View view = this;
			while (view.Parent is View parent)
				view = parent;
			return (view as DecorView)?.Window;
		}

		public event EventHandler Click;

		/// <summary>A click: the Click handlers run; false when there are none.</summary>
		public bool PerformClick()
		{
			var click = Click;
			if (click == null)
				return false;
			click(this, EventArgs.Empty);
			return true;
		}
	}

	[Register("android/view/ViewGroup", DoNotGenerateAcw = true)]
	public abstract class ViewGroup : View, IViewParent
	{
		readonly List<View> children = new List<View>();

		protected ViewGroup(Context context)
			: base(context)
		{
		}

		protected ViewGroup(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
		}

		protected ViewGroup(Context context, IAttributeSet attrs, int defStyle)
			: base(context, attrs, defStyle)
		{
		}

		public int ChildCount
		{
			get { lock (children) return children.Count; }
		}

		public View GetChildAt(int index)
		{
			lock (children)
				return index >= 0 && index < children.Count ? children[index] : null;
		}

		public void AddView(View child)
		{
			AddView(child, -1, child.LayoutParameters ?? GenerateDefaultLayoutParams());
		}

		public void AddView(View child, LayoutParams @params)
		{
			AddView(child, -1, @params);
		}

		/// <summary>Adds a child at the index (-1: last); one that has a parent already is refused, as on Android.</summary>
		public virtual void AddView(View child, int index, LayoutParams @params)
		{
			if (child.Parent != null)
				throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
			child.LayoutParameters = @params;
			child.Parent = this;
			lock (children)
				children.Insert(index < 0 ? children.Count : index, child);
		}

		public override View FindViewById(int id)
		{
			View found = base.FindViewById(id);
			for (int i = 0; found == null && i < ChildCount; i++)
				found = GetChildAt(i)?.FindViewById(id);
			return found;
		}

		public void RemoveView(View view)
		{
			bool removed;
			lock (children)
				removed = children.Remove(view);
			if (removed)
				view.Parent = null;
		}

		public void RemoveAllViews()
		{
			View[] all;
			lock (children)
			{
				all = children.ToArray();
				children.Clear();
			}
			foreach (View view in all)
				view.Parent = null;
		}

		protected virtual LayoutParams GenerateDefaultLayoutParams()
		{
			return new LayoutParams(LayoutParams.WrapContent, LayoutParams.WrapContent);
		}

		/// <summary>Whether this group shows the child (a closed drawer does not).</summary>
		internal virtual bool IsChildShown(View child)
		{
			return true;
		}

		[Register("android/view/ViewGroup$LayoutParams", DoNotGenerateAcw = true)]
		public class LayoutParams : Java.Lang.Object
		{
			public const int FillParent = -1;
			public const int MatchParent = -1;
			public const int WrapContent = -2;

			public LayoutParams(int width, int height)
			{
				Width = width;
				Height = height;
			}

			public int Width { get; set; }

			public int Height { get; set; }
		}

		[Register("android/view/ViewGroup$MarginLayoutParams", DoNotGenerateAcw = true)]
		public class MarginLayoutParams : LayoutParams
		{
			public MarginLayoutParams(int width, int height)
				: base(width, height)
			{
			}

			public int LeftMargin { get; set; }
			public int TopMargin { get; set; }
			public int RightMargin { get; set; }
			public int BottomMargin { get; set; }
		}
	}
}
