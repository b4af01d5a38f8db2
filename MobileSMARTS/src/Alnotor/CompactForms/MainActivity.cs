/*
 * An abstract ActionBarSherlock activity that hosts the form stack. A derived activity builds the
 * layouts and fills the protected fields, and FormStack adds and removes forms in _layout through
 * ShowForm and RemoveForm. Each stack change refreshes the bottom bar, the quick-action panel and
 * the options menu. Wait and OK messages are laid over the content inside one root RelativeLayout,
 * which is created on the first SetContentView. The submenu shows the current form's items
 * followed by the activity's own items, mapped to Android ids by position. Finish is held back
 * while any OK message is open.
 */
using System;
using System.Collections.Generic;
using Android.App;
using Android.OS;
using Android.Views;
using Android.Widget;
using Xamarin.ActionbarSherlockBinding.App;
using Xamarin.ActionbarSherlockBinding.Views;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Активность, в которой живут формы: разметка с панелью быстрых действий (её строит
	/// наследник), меню "Меню", сообщения поверх экрана и служебные дампы.
	/// </summary>
	public abstract class MainActivity : SherlockActivity
	{
		// Идентификаторы пунктов подменю "Меню": FirstMenuItemId + индекс в _shownMenuItems.
		private const int FirstMenuItemId = 1;

		// Разметка, которую строит наследник.
		protected Android.Support.V4.Widget.DrawerLayout panelLayout;
		protected RelativeLayout landscapeLayout;
		protected RelativeLayout _layoutMain;
		/// <summary>
		/// _layout must be set before any form is shown, because ShowForm adds to it without a
		/// check. menuAdapter must be set before UpdatePanelLayout runs.
		/// </summary>
		protected RelativeLayout _layout;
		/// <summary>
		/// bottomBar may stay null, in which case OnCurrentFormChanged skips it.
		/// </summary>
		protected RelativeLayout bottomBar;
		protected LinearLayout footerPanel;
		/// <summary>
		/// The drawer child that the Home button and Back open and close.
		/// </summary>
		protected ListView panelListView;
		protected PanelMenuAdapter menuAdapter;
		protected Android.Content.Res.Orientation currentOrientation;

		protected IMenu menu;
		/// <summary>
		/// FillSubMenu does nothing while subMenu is null, so the derived activity must create it
		/// before any items can appear.
		/// </summary>
		protected ISubMenu subMenu;
		/// <summary>Пункты самой активности, показываются в "Меню" после пунктов формы.</summary>
		protected MenuItemCollection menuItems = new MenuItemCollection();

		// Ресурсы, которые задаёт наследник.
		protected int _resActionModeCloseButton;
		protected int _resBatteryRunOut;
		protected int _resCell;
		protected int _resError;
		protected int _resIncoming;
		protected int _resBarcode;
		protected int _resRfid;
		protected int _resMessage;
		protected int _resScan;
		protected int _resCheckList;
		protected int _resCamera;
		protected int _resBtnDefault;
		protected int _resBtnFocused;
		protected int _resBtnPressed;
		protected int DemoTextShape;
		protected int abs__home_Id;
		protected int ic_action_previous_item;
		protected int ic_drawer;

		/// <summary>
		/// Items in the order they were last put in the submenu, so an Android item id maps back to
		/// one of them. Id 3 gives index 2 here.
		/// </summary>
		private readonly List<MenuItem> _shownMenuItems = new List<MenuItem>();
		private MenuItem _miDumpViews;
		private MenuItem _miDumpLogcat;
		private MenuItem _miClearLogcat;
		private MenuItem _miDumpHprof;

		// Корень экрана: содержимое (заставка или разметка форм) и сообщения поверх него.
		private RelativeLayout _root;
		private View _content;
		private View _waitView;
		/// <summary>
		/// Number of OK messages still on screen. Finish waits while it is above zero.
		/// </summary>
		private int _openMessages;
		/// <summary>
		/// Set when Finish is called while a message is open. The last OK then finishes the
		/// activity.
		/// </summary>
		private bool _finishPending;

		protected override void OnCreate(Bundle bundle)
		{
			base.OnCreate(bundle);
			// The dump items exist only when the "android" configuration section has debug set.
			// Otherwise these fields stay null and never match a picked item.
			if (Alnotor.Warehouse.MainApp.Configuration != null && Alnotor.Warehouse.MainApp.Configuration["android"].GetBoolean("debug"))
			{
				_miDumpViews = AddServiceMenuItem("DumpViews");
				_miDumpLogcat = AddServiceMenuItem("DumpLogcat");
				_miClearLogcat = AddServiceMenuItem("ClearLogcat");
				_miDumpHprof = AddServiceMenuItem("DumpHprof");
			}
		}

		private MenuItem AddServiceMenuItem(string text)
		{
			// Service items go into the activity's own list, so they appear after the form's items
			// in the menu.
			var item = new MenuItem(text, MenuItem.Group.Service);
			menuItems.Add(item);
			return item;
		}

		#region Экран и сообщения

		public override void SetContentView(View view)
		{
			// The first call wraps everything in _root, so overlays stay above whatever content is
			// swapped in later.
			if (_root == null)
			{
				_root = new RelativeLayout(this);
				base.SetContentView(_root);
			}
			if (_content == view)
				return;
			if (_content != null)
				_root.RemoveView(_content);
			_content = view;
			// Index 0 keeps the content beneath any overlay already on _root. Passing the same
			// view again does nothing.
			_root.AddView(view, 0, new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		private void AddOverlay(View view)
		{
			view.SetBackgroundColor(Android.Graphics.Color.White);
			var layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			// Overlays are white, full width and centered. Because they are added after the
			// content, they draw on top of it.
			layoutParams.AddRule(LayoutRules.CenterInParent);
			_root.AddView(view, layoutParams);
		}

		private TextView NewMessageLabel(string text)
		{
			var label = new TextView(this);
			label.SetTextColor(Android.Graphics.Color.Black);
			if (FormStyle.CurrentStyle != null)
				label.TextSize = FormStyle.CurrentStyle.BiggerFont.Size;
			label.Text = text;
			return label;
		}

		internal void ShowWaitMessage(string text, bool fCancelable)
		{
			if (!Alnotor.Common.IsGuiThread)
			{
				RunOnUiThread(() => ShowWaitMessage(text, fCancelable));
				return;
			}
			// Only one wait message exists at a time, and a new one replaces the old.
			HideWaitMessage();
			var panel = new LinearLayout(this);
			panel.Orientation = Android.Widget.Orientation.Vertical;
			panel.AddView(NewMessageLabel(text));
			if (fCancelable)
			{
				var cancel = new Button(this);
				cancel.Text = LR.Get("Отмена");
				// Cancel only hides the panel; nothing else is signalled.
				cancel.Click += (sender, e) => HideWaitMessage();
				panel.AddView(cancel);
			}
			_waitView = panel;
			AddOverlay(panel);
		}

		internal void HideWaitMessage()
		{
			if (!Alnotor.Common.IsGuiThread)
			{
				RunOnUiThread(HideWaitMessage);
				return;
			}
			// Once the panel is gone, further calls do nothing.
			if (_waitView == null)
				return;
			_root.RemoveView(_waitView);
			_waitView = null;
		}

		/// <summary>
		/// Показывает сообщение с кнопкой OK (в потоке интерфейса); onClosed вызывается после OK.
		/// </summary>
		internal void ShowMessage(string text, System.Action onClosed)
		{
			// Unlike the wait message, this does not post itself to the UI thread. Each call adds
			// its own panel and raises the count, so messages can stack.
			var panel = new LinearLayout(this);
			panel.Orientation = Android.Widget.Orientation.Vertical;
			panel.AddView(NewMessageLabel(text));
			var ok = new Button(this);
			ok.Text = "OK";
			ok.Click += (sender, e) =>
			{
				// The order is: remove the panel, lower the count, run onClosed, then finish if
				// this was the last message. An onClosed that shows another message raises the
				// count again and so delays a pending finish.
				_root.RemoveView(panel);
				_openMessages--;
				if (onClosed != null)
					onClosed();
				if (_openMessages == 0 && _finishPending)
					base.Finish();
			};
			panel.AddView(ok);
			_openMessages++;
			AddOverlay(panel);
		}

		/// <summary>
		/// Пока на экране сообщение, активность закрывается только после его OK: так сообщение
		/// перед выходом успевают прочитать.
		/// </summary>
		public override void Finish()
		{
			if (!Alnotor.Common.IsGuiThread)
			{
				RunOnUiThread(Finish);
				return;
			}
			// For example, with two messages open, Finish only sets the flag. The first OK leaves
			// the count at 1, and the second reaches 0 and finishes.
			if (_openMessages > 0)
			{
				_finishPending = true;
				return;
			}
			base.Finish();
		}

		#endregion

		#region Формы

		internal void ShowForm(Form form)
		{
			// Forms below the top one are hidden by FormStack rather than removed, so each form
			// stays in _layout until it is closed.
			_layout.AddView(form, new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
			OnCurrentFormChanged();
		}

		internal void RemoveForm(Form form)
		{
			_layout.RemoveView(form);
		}

		internal void OnCurrentFormChanged()
		{
			if (bottomBar != null)
				bottomBar.Visibility = Alnotor.Warehouse.MainApp.ShowBottomPanel ? ViewStates.Visible : ViewStates.Gone;
			UpdatePanelLayout();
			// This makes Android call OnPrepareOptionsMenu again, which rebuilds the submenu for
			// the new current form.
			SupportInvalidateOptionsMenu();
		}

		/// <summary>
		/// Панель быстрых действий получает пункты меню текущей формы.
		/// </summary>
		protected virtual void UpdatePanelLayout()
		{
			if (!Alnotor.Common.IsGuiThread)
			{
				RunOnUiThread(UpdatePanelLayout);
				return;
			}
			var items = new List<ListItem>();
			Form form = FormStack.CurrentForm;
			if (form != null)
			{
				foreach (MenuItem item in form.MenuItems)
					items.Add(new ListItem(item.Text, item));
			}
			// Each row is tagged with its MenuItem. With no form the panel is emptied, which makes
			// Home act as Back.
			menuAdapter.SetItems(items);
		}

		#endregion

		#region Меню

		public override bool OnPrepareOptionsMenu(IMenu menu)
		{
			FillSubMenu();
			return base.OnPrepareOptionsMenu(menu);
		}

		private void FillSubMenu()
		{
			if (subMenu == null)
				return;
			// Rebuilt from scratch each time, with form items first, then activity items, using id
			// FirstMenuItemId + i. For example, with 2 form items and 1 activity item the ids are
			// 1, 2 and 3, and id 3 maps to the activity item.
			subMenu.Clear();
			_shownMenuItems.Clear();
			Form form = FormStack.CurrentForm;
			if (form != null)
				_shownMenuItems.AddRange(form.MenuItems);
			_shownMenuItems.AddRange(menuItems);
			for (int i = 0; i < _shownMenuItems.Count; i++)
				subMenu.Add(0, FirstMenuItemId + i, i, _shownMenuItems[i].Text);
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			if (item.ItemId == Android.Resource.Id.Home)
			{
				// Кнопка "домой": открывает выдвижную панель быстрых действий (в книжной ориентации),
				// а без пунктов работает как "назад".
				if (menuAdapter == null || menuAdapter.Count == 0)
					OnBackPressed();
				else if (panelLayout != null && panelLayout.Parent != null)
				{
					// If the drawer layout is not attached, Home still returns true but does
					// nothing.
					if (panelLayout.IsDrawerOpen(panelListView))
						panelLayout.CloseDrawer(panelListView);
					else
						panelLayout.OpenDrawer(panelListView);
				}
				return true;
			}
			// Ids outside the shown range, such as Android's own, fall through to base.
			int index = item.ItemId - FirstMenuItemId;
			if (index >= 0 && index < _shownMenuItems.Count)
			{
				OnMenuItemSelected(_shownMenuItems[index]);
				return true;
			}
			return base.OnOptionsItemSelected(item);
		}

		/// <summary>
		/// "Назад" закрывает открытую панель, иначе текущую форму.
		/// </summary>
		public override void OnBackPressed()
		{
			// An open drawer is closed first. Otherwise the current form is closed, and only with
			// an empty stack does the default Back behaviour run.
			if (panelLayout != null && panelListView != null && panelLayout.Parent != null && panelLayout.IsDrawerOpen(panelListView))
				panelLayout.CloseDrawer(panelListView);
			else if (FormStack.CurrentForm != null)
				FormStack.CurrentForm.Close();
			else
				base.OnBackPressed();
		}

		protected virtual void OnMenuItemSelected(MenuItem menuItem)
		{
			if (menuItem == null)
				return;
			// Service items are matched by reference and handled here. Any other item fires its
			// own Click handlers.
			if (menuItem == _miDumpViews)
				DumpViews(Window.DecorView, 0);
			else if (menuItem == _miDumpLogcat)
				DumpLogcat();
			else if (menuItem == _miClearLogcat)
				ClearLogcat();
			else if (menuItem == _miDumpHprof)
				DumpHprof();
			else
				menuItem.PerformClick();
		}

		protected void SetHomeIconBack()
		{
			SupportActionBar.SetIcon(ic_action_previous_item);
		}

		protected void SetHomeIconMenu()
		{
			SupportActionBar.SetIcon(ic_drawer);
		}

		#endregion

		#region Служебное

		/// <summary>
		/// The dump hooks do nothing here; derived activities override them.
		/// </summary>
		public virtual void DumpViews(View view, int nIndent)
		{
		}

		public virtual void DumpLogcat()
		{
		}

		public virtual void ClearLogcat()
		{
		}

		public virtual void DumpHprof()
		{
		}

		/// <summary>
		/// Диагональ экрана в дюймах.
		/// </summary>
		public double GetScreenSize()
		{
			Android.Util.DisplayMetrics dm = Resources.DisplayMetrics;
			// Width and height in inches are pixels divided by dpi. For example, 480x800 at 240
			// dpi gives 2 and 3.33 inches, a diagonal of about 3.89.
			double x = dm.WidthPixels / (double)dm.Xdpi;
			double y = dm.HeightPixels / (double)dm.Ydpi;
			return Math.Sqrt(x * x + y * y);
		}

		/// <summary>
		/// Вид панели действий (родитель кнопки "домой"), null если его нет.
		/// </summary>
		protected View GetActionBarView()
		{
			View home = Window.DecorView.FindViewById(abs__home_Id);
			// abs__home_Id comes from the derived activity. If no view has that id, the result is
			// null.
			return home == null ? null : home.Parent as View;
		}

		/// <summary>
		/// Снимает фокусируемость с вида и его потомков, чтобы ввод сканера шёл в поля формы.
		/// </summary>
		protected void ClearFocusable(View view)
		{
			view.Focusable = false;
			var group = view as ViewGroup;
			if (group != null)
			{
				// Recurses depth-first over every descendant.
				for (int i = 0; i < group.ChildCount; i++)
					ClearFocusable(group.GetChildAt(i));
			}
		}

		#endregion
	}
}
