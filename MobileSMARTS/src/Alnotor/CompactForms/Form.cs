/*
 * A vertical panel that derived forms fill by calling the Add helpers, which append children in
 * call order below the title label added by the constructor. Menu items gathered in MenuItems are
 * read by MainActivity for its menu and quick-action panel. FormStack creates forms by reflection
 * with a single Context argument, so every derived form needs that constructor. FormStack calls
 * OnShown after the form is displayed, and Close hands the form back to FormStack on the UI
 * thread.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Text;
using Android.Views;
using Android.Widget;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Форма: вертикальная панель с заголовком, показываемая FormStack в MainActivity, и её меню.
	/// </summary>
	public class Form : LinearLayout
	{
		private readonly MenuItemCollection _menuItems = new MenuItemCollection();
		private readonly TextView _titleLabel;

		public Form(Context context, string title)
			: base(context)
		{
			Orientation = Android.Widget.Orientation.Vertical;
			// Each form gets a new id from Common's counter, which starts above the ids used by
			// layouts.
			Id = Common.GetNextId();
			SetBackgroundColor(FormStyle.CurrentStyle.BackColor);
			// The title label is always the first child, and Text reads and writes it.
			_titleLabel = AddLabel(title, FormStyle.CurrentStyle.LargeFont);
		}

		public string Text
		{
			get { return _titleLabel.Text; }
			set { _titleLabel.Text = value; }
		}

		public MenuItemCollection MenuItems
		{
			get { return _menuItems; }
		}

		protected MainActivity Owner
		{
			get { return FormStack.OwnerForm; }
		}

		/// <summary>
		/// Вызывается в потоке интерфейса, когда форма показана.
		/// </summary>
		protected internal virtual void OnShown()
		{
		}

		public void Close()
		{
			// A call from a worker thread posts itself to the UI thread, because FormStack changes
			// views. Owner must already be set by then.
			if (!Common.IsGuiThread)
			{
				Owner.RunOnUiThread(Close);
				return;
			}
			FormStack.Close(this);
		}

		protected MenuItem AddMenuItem(string text, EventHandler click)
		{
			var item = new MenuItem(text);
			// The handler runs when MainActivity calls PerformClick on this item after it is
			// picked in the menu.
			item.Click += click;
			_menuItems.Add(item);
			return item;
		}

		protected TextView AddLabel(string text, Font font)
		{
			var label = new TextView(Context);
			label.SetTextColor(FormStyle.CurrentStyle.ForeColor);
			label.TextSize = font.Size;
			label.Text = text;
			AddView(label, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
			return label;
		}

		protected EditText AddEdit(string hint)
		{
			var edit = new EditText(Context);
			edit.TextSize = FormStyle.CurrentStyle.NormalFont.Size;
			edit.Hint = hint;
			edit.SetSingleLine(true);
			AddView(edit, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
			return edit;
		}

		protected Button AddButton(string text, EventHandler click)
		{
			var button = new Button(Context);
			button.TextSize = FormStyle.CurrentStyle.BiggerFont.Size;
			button.Text = text;
			button.SetMinHeight(FormStyle.CurrentStyle.AppropriateMenuButtonHeight);
			button.Click += click;
			AddView(button, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent));
			return button;
		}

		/// <summary>
		/// Список строк; нажатие на строку передаёт её в onClick (может быть null).
		/// </summary>
		protected ListView AddList(IEnumerable<ListItem> items, Action<ListItem> onClick)
		{
			var adapter = new PanelMenuAdapter(Context);
			adapter.SetItems(items);
			var list = new ListView(Context);
			list.Adapter = adapter;
			if (onClick != null)
				list.ItemClick += (sender, e) =>
				{
					ListItem item = adapter.GetItem(e.Position);
					// Null rows from the adapter are skipped, so onClick never receives null.
					if (item != null)
						onClick(item);
				};
			// Height 0 with weight 1 lets the list take the vertical space other children leave,
			// so controls added after it stay visible below it.
			AddView(list, new LinearLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, 0, 1));
			return list;
		}
	}
}
