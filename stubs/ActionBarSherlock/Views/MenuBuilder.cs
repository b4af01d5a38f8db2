// Stand-in for ActionBarSherlock's com.actionbarsherlock.internal.view.menu.MenuBuilder,
// SubMenuBuilder and MenuItemImpl: menus kept in memory; Java keeps the text of a title it is
// given, so the text is read at call time (the caller may release its Java string afterwards).
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Xamarin.ActionbarSherlockBinding.Views
{
	[Register("com/actionbarsherlock/internal/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
	public class MenuBuilder : Java.Lang.Object, IMenu
	{
		readonly List<MenuItemImpl> items = new List<MenuItemImpl>();

		/// <summary>What choosing an item does after its own handling (the activity's OnOptionsItemSelected).</summary>
		public Func<IMenuItem, bool> Callback;

		public IList<MenuItemImpl> Items
		{
			get { lock (items) return items.ToArray(); }
		}

		public IMenuItem Add(int groupId, int itemId, int order, ICharSequence title)
		{
			return AddItem(itemId, order, title);
		}

		MenuItemImpl AddItem(int itemId, int order, ICharSequence title)
		{
			var item = new MenuItemImpl(this, itemId, title?.ToString());
			lock (items)
			{
				int index = items.Count;
				while (index > 0 && items[index - 1].Order > order)
					index--;
				item.Order = order;
				items.Insert(index, item);
			}
			return item;
		}

		public ISubMenu AddSubMenu(int groupId, int itemId, int order, ICharSequence title)
		{
			MenuItemImpl item = AddItem(itemId, order, title);
			item.SubMenu = new SubMenuBuilder(this, item);
			return item.SubMenu;
		}

		public void Clear()
		{
			lock (items)
				items.Clear();
		}

		internal static IMenuItem HomeItem()
		{
			return new MenuItemImpl(new MenuBuilder(), Android.Resource.Id.Home, null);
		}

		internal virtual bool Dispatch(IMenuItem item)
		{
			return Callback != null && Callback(item);
		}
	}

	[Register("com/actionbarsherlock/internal/view/menu/SubMenuBuilder", DoNotGenerateAcw = true)]
	public class SubMenuBuilder : MenuBuilder, ISubMenu
	{
		readonly MenuBuilder parent;

		internal SubMenuBuilder(MenuBuilder parent, MenuItemImpl item)
		{
			this.parent = parent;
			Item = item;
		}

		public IMenuItem Item { get; }

		/// <summary>The header's text; null when none was set or it was set to null.</summary>
		public string HeaderTitle { get; private set; }

		public ISubMenu SetHeaderTitle(ICharSequence title)
		{
			HeaderTitle = title?.ToString();
			return this;
		}

		internal override bool Dispatch(IMenuItem item)
		{
			return base.Dispatch(item) || parent.Dispatch(item);
		}
	}

	[Register("com/actionbarsherlock/internal/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
	public sealed class MenuItemImpl : Java.Lang.Object, IMenuItem
	{
		readonly MenuBuilder menu;

		internal MenuItemImpl(MenuBuilder menu, int itemId, string title)
		{
			this.menu = menu;
			ItemId = itemId;
			Title = title;
		}

		public int ItemId { get; }
		public int Order { get; internal set; }
		public string Title { get; }
		public int IconRes { get; private set; }
		public int ShowAsAction { get; private set; }
		public SubMenuBuilder SubMenu { get; internal set; }

		public IMenuItem SetIcon(int iconRes)
		{
			IconRes = iconRes;
			return this;
		}

		public void SetShowAsAction(int actionEnum)
		{
			ShowAsAction = actionEnum;
		}

		/// <summary>A tap on the item: the activity is told through the menu's callback.</summary>
		public bool Invoke()
		{
			return menu.Dispatch(this);
		}
	}
}
