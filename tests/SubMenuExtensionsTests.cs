/*
 * Tests a string overload of SetHeaderTitle on submenus. With a real submenu builder, the title is
 * set, replaced or cleared. With a recording submenu, the Java string made for the call is gone
 * once the call returns, and null still reaches the submenu.
 */
using System;
using Java.Lang;
using JavaVm;
using Xamarin.ActionbarSherlockBinding.Views;
using Xunit;

namespace Tests
{
	public class SubMenuExtensionsTests
	{
		/// <summary>Keeps the Java string it is handed, to look at it after the call.</summary>
		class RecordingSubMenu : Java.Lang.Object, ISubMenu
		{
			public ICharSequence Title;
			public IntPtr TitleHandle;
			public bool Called;
			public IMenuItem Item => null;
			public ISubMenu SetHeaderTitle(ICharSequence title) { Called = true; Title = title; TitleHandle = title?.Handle ?? IntPtr.Zero; return this; }
			public IMenuItem Add(int groupId, int itemId, int order, ICharSequence title) => null;
			public ISubMenu AddSubMenu(int groupId, int itemId, int order, ICharSequence title) => null;
			public void Clear() { }
		}

		[Fact]
		public void SetHeaderTitleSetsAndReplacesTheHeader()
		{
			// SetHeaderTitle must return the same submenu so calls can chain. Each new title
			// replaces the old one, and null clears it.
			var subMenu = (SubMenuBuilder)new MenuBuilder().AddSubMenu(0, 0, 99, "Меню");
			Assert.Same(subMenu, subMenu.SetHeaderTitle("Склад"));
			Assert.Equal("Склад", subMenu.HeaderTitle);
			subMenu.SetHeaderTitle("Документы");
			Assert.Equal("Документы", subMenu.HeaderTitle);
			subMenu.SetHeaderTitle((string)null);
			Assert.Null(subMenu.HeaderTitle);
		}

		[Fact]
		public void JavaStringIsReleasedAfterTheCallAndNullMakesNone()
		{
			var recorder = new RecordingSubMenu();
			recorder.SetHeaderTitle("Склад");
			// The handle was nonzero during the call but is no longer live afterwards, so the Java
			// string built for the call is released when the call returns.
			Assert.NotEqual(IntPtr.Zero, recorder.TitleHandle);
			Assert.False(Jvm.IsLive(recorder.TitleHandle));

			recorder = new RecordingSubMenu();
			recorder.SetHeaderTitle((string)null);
			// A null string is still passed through as a null title rather than skipping the call.
			Assert.True(recorder.Called);
			Assert.Null(recorder.Title);
		}
	}
}
