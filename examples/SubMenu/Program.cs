// Example for Xamarin.ActionbarSherlockBinding: a sub-menu's header set from a .NET string through
// ISubMenuExtensions.
using System;
using Xamarin.ActionbarSherlockBinding.Views;

var subMenu = (SubMenuBuilder)new MenuBuilder().AddSubMenu(0, 0, 99, "Меню");
foreach (string title in new[] { args.Length > 0 ? args[0] : "Склад", null })
{
	subMenu.SetHeaderTitle(title);
	Console.WriteLine("SetHeaderTitle(" + (title ?? "null") + ") -> header: " + (subMenu.HeaderTitle ?? "null"));
}
