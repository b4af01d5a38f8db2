/*
 * Supplies rows to Android list views. ListItem pairs display text with an arbitrary tag object.
 * PanelMenuAdapter keeps its own list of items, replaces it wholesale through SetItems and
 * notifies the view. Each row is drawn as a TextView, styled from FormStyle.CurrentStyle when one
 * is set.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Строка списка: текст и связанный с ней объект.
	/// </summary>
	public class ListItem : Java.Lang.Object
	{
		public ListItem(string text, object tag)
		{
			Text = text;
			Tag = tag;
		}

		public string Text { get; set; }

		public object Tag { get; set; }
	}

	/// <summary>
	/// Адаптер списка из ListItem: панель быстрых действий и списки форм.
	/// </summary>
	public class PanelMenuAdapter : BaseAdapter
	{
		private readonly Context _context;
		private readonly List<ListItem> _items = new List<ListItem>();

		public PanelMenuAdapter(Context context)
		{
			_context = context;
		}

		/// <summary>
		/// The list is cleared first, so the adapter holds only the latest set, and
		/// NotifyDataSetChanged makes the attached list redraw.
		/// </summary>
		public void SetItems(IEnumerable<ListItem> items)
		{
			_items.Clear();
			_items.AddRange(items);
			NotifyDataSetChanged();
		}

		public override int Count
		{
			get { return _items.Count; }
		}

		public override ListItem GetItem(int position)
		{
			// Out-of-range positions, such as -1, give null instead of throwing.
			return position >= 0 && position < _items.Count ? _items[position] : null;
		}

		public override long GetItemId(int position)
		{
			return position;
		}

		public override View GetView(int position, View convertView, ViewGroup parent)
		{
			// A recycled view is reused only when it is a TextView; otherwise a new one is built.
			TextView view = convertView as TextView ?? new TextView(_context);
			FormStyle style = FormStyle.CurrentStyle;
			if (style != null)
			{
				view.SetTextColor(style.ForeColor);
				view.TextSize = style.ListFont.Size;
				view.SetMinHeight(style.AppropriateMenuButtonHeight);
			}
			view.Text = _items[position].Text;
			return view;
		}
	}
}
