// Stand-in for Xamarin.Android's Android.Widget.AdapterView (+ ItemClickEventArgs), ListView,
// IAdapter, IListAdapter and BaseAdapter: a list view's rows are the views its
// adapter gives (re-used as convertView), taken at each layout pass on the UI thread.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;

namespace Android.Widget
{
	[Register("android/widget/AdapterView", DoNotGenerateAcw = true)]
	public abstract class AdapterView : ViewGroup
	{
		protected AdapterView(Context context)
			: base(context)
		{
		}

		public class ItemClickEventArgs : EventArgs
		{
			public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
			{
				Parent = parent;
				View = view;
				Position = position;
				Id = id;
			}

			public AdapterView Parent { get; }
			public View View { get; }
			public int Position { get; }
			public long Id { get; }
		}
	}

	[Register("android/widget/ListView", DoNotGenerateAcw = true)]
	public class ListView : AdapterView
	{
		IListAdapter adapter;

		public ListView(Context context)
			: base(context)
		{
		}

		public IListAdapter Adapter
		{
			get { return adapter; }
			set { adapter = value; }
		}

		public event EventHandler<ItemClickEventArgs> ItemClick;

		/// <summary>A tap on a row: the ItemClick handlers run; false when there are none.</summary>
		public bool PerformItemClick(View view, int position, long id)
		{
			var handler = ItemClick;
			if (handler == null)
				return false;
			handler(this, new ItemClickEventArgs(this, view, position, id));
			return true;
		}

		/// <summary>The rows: one view per adapter item, each given its old view to re-use.</summary>
		internal void LayoutRows()
		{
			var old = new List<View>();
			for (int i = 0; i < ChildCount; i++)
				old.Add(GetChildAt(i));
			RemoveAllViews();
			int count = adapter == null ? 0 : adapter.Count;
			for (int i = 0; i < count; i++)
			{
				View row = adapter.GetView(i, i < old.Count ? old[i] : null, this);
				if (row != null)
				{
					if (row.Parent is ViewGroup parent)
						parent.RemoveView(row);
					base.AddView(row, -1, row.LayoutParameters ?? new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
				}
			}
		}

		/// <summary>A list view takes its rows from its adapter only.</summary>
		public override void AddView(View child, int index, ViewGroup.LayoutParams @params)
		{
			throw new Java.Lang.UnsupportedOperationException("addView(View, LayoutParams) is not supported in AdapterView");
		}
	}

	[Register("android/widget/Adapter", "", "")]
	public interface IAdapter : IJavaObject
	{
		int Count { get; }
		Java.Lang.Object GetItem(int position);
		long GetItemId(int position);
		View GetView(int position, View convertView, ViewGroup parent);
	}

	[Register("android/widget/ListAdapter", "", "")]
	public interface IListAdapter : IAdapter
	{
	}

	[Register("android/widget/BaseAdapter", DoNotGenerateAcw = true)]
	public abstract class BaseAdapter : Java.Lang.Object, IListAdapter
	{
		public abstract int Count { get; }
		public abstract Java.Lang.Object GetItem(int position);
		public abstract long GetItemId(int position);
		public abstract View GetView(int position, View convertView, ViewGroup parent);

		/// <summary>The list views take the rows again at their next layout pass (after each UI message).</summary>
		public void NotifyDataSetChanged()
		{
		}
	}
}
