/*
 * Wraps a .NET title in a temporary Java string to set a submenu header title.
 */
using System;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Lang;

namespace Xamarin.ActionbarSherlockBinding.Views
{
	public static class ISubMenuExtensions
	{
		public static ISubMenu SetHeaderTitle(this ISubMenu self, string title)
		{
			var titleS = (title != null) ? new Java.Lang.String(title) : null;
			var result = self.SetHeaderTitle(titleS);
			
			// Null titles pass through unwrapped, leaving nothing to dispose.
			if (titleS != null)
			{
				titleS.Dispose();
			}
			
			return result;
		}
		
	}
}
