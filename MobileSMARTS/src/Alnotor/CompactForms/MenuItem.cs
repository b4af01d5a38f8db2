using System;
using System.Collections.Generic;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Пункт меню формы: показывается в подменю "Меню" и на панели быстрых действий.
	/// </summary>
	public class MenuItem
	{
		public enum Group
		{
			Default = 0,
			/// <summary>Служебные пункты активности (дампы для отладки).</summary>
			Service = 99
		}

		public MenuItem(string text)
			: this(text, Group.Default)
		{
		}

		public MenuItem(string text, Group group)
		{
			Text = text;
			ItemGroup = group;
		}

		public string Text { get; set; }

		public Group ItemGroup { get; private set; }

		public event EventHandler Click;

		public void PerformClick()
		{
			EventHandler handler = Click;
			if (handler != null)
				handler(this, EventArgs.Empty);
		}
	}

	public class MenuItemCollection : List<MenuItem>
	{
		public void RemoveGroup(MenuItem.Group group)
		{
			RemoveAll(item => item.ItemGroup == group);
		}
	}
}
