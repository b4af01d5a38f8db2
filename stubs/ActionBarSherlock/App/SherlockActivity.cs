// Stand-in for the ActionBarSherlock binding's Xamarin.ActionbarSherlockBinding.App.SherlockActivity
// and ActionBar (com.actionbarsherlock.app): the support action bar is the activity's own action
// bar, and the options menu is made (OnCreateOptionsMenu) whenever it is invalidated, the first
// time after OnResume; choosing an item calls OnOptionsItemSelected.
using Android.Runtime;
using Xamarin.ActionbarSherlockBinding.Views;

namespace Xamarin.ActionbarSherlockBinding.App
{
	[Register("com/actionbarsherlock/app/SherlockActivity", DoNotGenerateAcw = true)]
	public class SherlockActivity : Android.App.Activity
	{
		ActionBar supportActionBar;

		public ActionBar SupportActionBar
		{
			get { return supportActionBar ?? (supportActionBar = new ActionBar(base.ActionBar)); }
		}

		/// <summary>The options menu as the action bar shows it (null before it is first made).</summary>
		public MenuBuilder OptionsMenu { get; private set; }

		public virtual bool OnCreateOptionsMenu(IMenu menu)
		{
			return true;
		}

		public virtual bool OnPrepareOptionsMenu(IMenu menu)
		{
			return true;
		}

		public virtual bool OnOptionsItemSelected(IMenuItem item)
		{
			return false;
		}

		/// <summary>Makes the menu again on the UI thread (queued when called from another thread).</summary>
		public override void InvalidateOptionsMenu()
		{
			RunOnUiThread(() =>
			{
				var menu = new MenuBuilder { Callback = OnOptionsItemSelected };
				OptionsMenu = OnCreateOptionsMenu(menu) && OnPrepareOptionsMenu(menu) ? menu : null;
			});
		}

		/// <summary>A tap on the action bar's home icon: OnOptionsItemSelected with android.R.id.home.</summary>
		public bool DispatchHome()
		{
			return OnOptionsItemSelected(MenuBuilder.HomeItem());
		}

		public void SupportInvalidateOptionsMenu()
		{
			InvalidateOptionsMenu();
		}
	}

	[Register("com/actionbarsherlock/app/ActionBar", DoNotGenerateAcw = true)]
	public class ActionBar : Java.Lang.Object
	{
		readonly Android.App.ActionBar bar;

		internal ActionBar(Android.App.ActionBar bar)
		{
			this.bar = bar;
		}

		public void SetDisplayShowHomeEnabled(bool showHome)
		{
			bar.SetDisplayShowHomeEnabled(showHome);
		}

		public void SetDisplayHomeAsUpEnabled(bool showHomeAsUp)
		{
			bar.SetDisplayHomeAsUpEnabled(showHomeAsUp);
		}

		public void SetIcon(int resId)
		{
			bar.SetIcon(resId);
		}
	}
}
