// Stand-in for the ActionBarSherlock binding's menu interfaces (com.actionbarsherlock.view.Menu,
// SubMenu, MenuItem) and the string overloads the binding generates for their CharSequence methods.
using Android.Runtime;
using Java.Lang;

namespace Xamarin.ActionbarSherlockBinding.Views
{
	/// <summary>
	/// Only Add, AddSubMenu and Clear are declared here, while ActionBarSherlock's Menu also has
	/// findItem, size, getItem and more.
	/// </summary>
	[Register("com/actionbarsherlock/view/Menu", "", "")]
	public interface IMenu : IJavaObject
	{
		IMenuItem Add(int groupId, int itemId, int order, ICharSequence title);
		ISubMenu AddSubMenu(int groupId, int itemId, int order, ICharSequence title);
		void Clear();
	}

	[Register("com/actionbarsherlock/view/SubMenu", "", "")]
	public interface ISubMenu : IMenu
	{
		IMenuItem Item { get; }
		ISubMenu SetHeaderTitle(ICharSequence title);
	}

	[Register("com/actionbarsherlock/view/MenuItem", "", "")]
	public interface IMenuItem : IJavaObject
	{
		int ItemId { get; }
		IMenuItem SetIcon(int iconRes);
		void SetShowAsAction(int actionEnum);
	}

	public static class IMenuExtensions
	{
		public static IMenuItem Add(this IMenu self, int groupId, int itemId, int order, string title)
		{
			var titleS = title != null ? new String(title) : null;
			var result = self.Add(groupId, itemId, order, titleS);
			titleS?.Dispose();
			return result;
		}

		public static ISubMenu AddSubMenu(this IMenu self, int groupId, int itemId, int order, string title)
		{
			var titleS = title != null ? new String(title) : null;
			var result = self.AddSubMenu(groupId, itemId, order, titleS);
			titleS?.Dispose();
			return result;
		}
	}
}
