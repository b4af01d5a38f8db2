/*
 * Boots the app and routes its start-up and shut-down screens. OnCreate picks font sizes and a
 * button height for the device and screen size, shows a splash view and starts a worker thread.
 * That thread runs startup initialization, installs exception logging, picks a device driver for
 * the manufacturer and model, builds the drawer and landscape layouts, and then starts the chain
 * of forms. The chain is driven by FormStack.Closed: select an application, run an optional start
 * handler, log in, select a warehouse, run an optional login handler, then show MainForm. Three
 * start flags record which handler ActionForm is running, so that its closing is routed to the
 * right next step. On large screens, orientation changes move the menu list and main layout
 * between a side drawer and a side-by-side landscape layout.
 */
using System;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Media;
using Android.OS;
using Android.Runtime;
using Android.Text;
using Android.Text.Method;
using Android.Views;
using Android.Widget;
using Alnotor.Compact.Infrastucture;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Xamarin.ActionbarSherlockBinding.App;
using Xamarin.ActionbarSherlockBinding.Views;
using Debug = Android.OS.Debug;
using Process = Android.OS.Process;

namespace Alnotor.Warehouse.Compact
{
	[Activity(Label = "Mobile SMARTS", MainLauncher = true, Icon = "@drawable/MobileSMARTS", Theme = "@style/Theme.Sherlock", WindowSoftInputMode = SoftInput.AdjustResize, ConfigurationChanges = ConfigChanges.Orientation | ConfigChanges.ScreenSize | ConfigChanges.Keyboard | ConfigChanges.KeyboardHidden)]
    public class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler
    {
		/// <summary>
		/// Compared by reference in OnMenuItemSelected to send a selection to the logcat and view
		/// dump helpers.
		/// </summary>
		private MenuItem _miDumpLogcat;
		private MenuItem _miClearLogcat;
		private MenuItem _miDumpViews;
		/// <summary>
		/// Unspecified means no orientation from configuration.
		/// </summary>
		private Android.Content.PM.ScreenOrientation blockedOrientation = Android.Content.PM.ScreenOrientation.Unspecified;
		/// <summary>
		/// Read from the style/ShowQuickActionsMenu configuration value. When false,
		/// OnConfigurationChanged leaves the layouts where they are on an orientation change.
		/// </summary>
		private bool showQuickActionsMenu = true;
		/// <summary>
		/// Set by MainApp.StartupInitialize on the worker thread. AfterOnLoad runs later on that
		/// same thread, so it reads the stored result.
		/// </summary>
		private bool startupInitialized;
		/// <summary>
		/// Set from the camera state at each configuration change. While it is true, the landscape
		/// menu list is kept hidden.
		/// </summary>
		private bool _fCameraShowing;
		/// <summary>
		/// Each flag is set just before ActionForm is shown for the matching handler and cleared
		/// when FormStack_Closed handles that form's closing. This is how one ActionForm type leads
		/// to three different next steps.
		/// </summary>
		private bool startOnStartHandler;
		private bool startOnLoginHandler;
		private bool startOnExitHandler;

		private const string REMOTE_COMMAND_CAPTURE = "CAPTURE";
		private const string REMOTE_COMMAND_DUMP = "DUMP";
		private const string REMOTE_COMMAND_INVALIDATE = "INVALIDATE";
		private const string REMOTE_COMMAND_REQUEST_LAYOUT = "REQUEST_LAYOUT";
		private const string REMOTE_PROFILE = "PROFILE";
		private const string REMOTE_COMMAND_CAPTURE_LAYERS = "CAPTURE_LAYERS";
		private const string REMOTE_COMMAND_OUTPUT_DISPLAYLIST = "OUTPUT_DISPLAYLIST";

		/// <summary>
		/// DisposeAll releases every device driver before the activity is finished.
		/// </summary>
		private void Close()
		{
			CommonDevice.DisposeAll();
			Finish();
		}

		/// <summary>
		/// Zeroes all four outputs, then reads them from the private "fontSizes" shared preferences
		/// in the order normalSmall, normal, large, list. It returns true only when all four are
		/// nonzero and stops at the first zero. The caller then replaces all four sizes, so partly
		/// read values are never used.
		/// </summary>
		private bool SetFontSizesFromConfiguration(out int nList, out int nNormalSmall, out int nNormal, out int nLarge)
		{
			nList = nNormalSmall = nNormal = nLarge = 0;
			ISharedPreferences fs = Android.App.Application.Context.GetSharedPreferences("fontSizes", FileCreationMode.Private);
			if (fs == null)
				return false;
			nNormalSmall = fs.GetInt("normalSmall", 0);
			if (nNormalSmall == 0)
				return false;
			nNormal = fs.GetInt("normal", 0);
			if (nNormal == 0)
				return false;
			nLarge = fs.GetInt("large", 0);
			if (nLarge == 0)
				return false;
			nList = fs.GetInt("list", 0);
			if (nList == 0)
				return false;

			return true;
		}

		/// <summary>
		/// Sizes start from screen-size defaults and model-specific values then replace single
		/// sizes. For example, a 7-inch screen gets 12/13/14/16; if the model matches the first
		/// case, it ends with list 12 and 15/16/18 for the rest. Button height starts at 60.
		/// </summary>
		private void InitializeStyle()
		{
			double screenSize = GetScreenSize();
			// Дефолтные размеры шрифтов
			int nListFontSize, nNormalSmallFontSize, nNormalFontSize, nLargeFontSize;
			int buttonHeight = 60;

			string strManufacturer = Android.OS.Build.Manufacturer;
			string strModel = Android.OS.Build.Model;
			
			// Device defaults are used only when the stored preferences are missing or any of them
			// is zero.
			if (!SetFontSizesFromConfiguration(out nListFontSize, out nNormalSmallFontSize, out nNormalFontSize, out nLargeFontSize))
			{

				nListFontSize = 8;
				nNormalSmallFontSize = 8;
				nNormalFontSize = 9;
				nLargeFontSize = 12;
				// GetScreenSize of 6 or more counts as a large screen here and throughout the
				// class.
				if (screenSize >= 6)
				{
					nListFontSize = 12;
					nNormalSmallFontSize = 13;
					nNormalFontSize = 14;
					nLargeFontSize = 16;
				}
				switch (strManufacturer)
				{
					case "Motorola Solutions":
						if (strModel == "MC32N0")
						{
							nNormalSmallFontSize = 15;
							nNormalFontSize = 16;
							nLargeFontSize = 18;
						}
						break;
					case "samsung":
						if (strModel == "SM-T360")
						{
							nNormalSmallFontSize = 15;
							nNormalFontSize = 16;
							nLargeFontSize = 18;
						}
						break;
					case "PiTECH":
						if (strModel == "LPT82")
						{
							nListFontSize = 8;
							nNormalSmallFontSize = 7;
							nNormalFontSize = 8;
							nLargeFontSize = 10;
						}
						break;
					case "alps":
						switch (strModel)
						{
							case "fars82_wet_v113_jb5":
							case "ww808_emmc":
								nNormalSmallFontSize = 8;
								nNormalFontSize = 9;
								nLargeFontSize = 11;
								break;
							case "magcomm82_slt_cb_kk":
								nListFontSize = 8;
								nNormalSmallFontSize = 7;
								nNormalFontSize = 8;
								nLargeFontSize = 10;
								break;
						}
						break;
					case "unknown":
						switch (strModel)
						{
							case "SQ41":
							case "SQ42":
							case "SQ43":
							case "SQ44":
							case "SQ50":
							case "SQ51":
							case "SQ60":
							case "i6200S":
							case "i6200 Series":
								// These scanner models also get a 100-pixel button height, which
								// screens of 6 or more keep because it is above the 80 minimum.
								nListFontSize = 10;
								nNormalSmallFontSize = 10;
								nNormalFontSize = 12;
								nLargeFontSize = 13;
								buttonHeight = 100;
								break;

						}
						break;
				}
			}
			// These two button-height overrides sit outside the preference check, so they apply
			// even when font sizes came from preferences.
			if (strManufacturer == "TalvaVel")
			{
				if (strModel == "TalvaVel RS30" || strModel == "Mercury")
					buttonHeight = 120;
			}
			if (strManufacturer == "Zebra Technologies" && strModel == "TC8000")
			{
				buttonHeight = 120;
			}

			var style = new FormStyle(Resources);
			style.BackColor = Android.Graphics.Color.White;
			style.ForeColor = Android.Graphics.Color.Black;

			FormStyle.CurrentStyle = style;
			string strTypeface = "Tahoma";
			// Sizes map onto fonts shifted by one name: NormalFont uses the normalSmall size and
			// BiggerFont uses the normal size.
			style.ListFont = new Font(strTypeface, nListFontSize, Android.Graphics.TypefaceStyle.Normal);
			style.NormalFont = new Font(strTypeface, nNormalSmallFontSize, Android.Graphics.TypefaceStyle.Bold);
			style.BiggerFont = new Font(strTypeface, nNormalFontSize, Android.Graphics.TypefaceStyle.Bold);
			style.LargeFont = new Font(strTypeface, nLargeFontSize, Android.Graphics.TypefaceStyle.Bold);

			style.ButtonBackgroundResId = Resource.Drawable.ButtonStateDefault;
			style.FlatButtonGreenBackgroundResId = Resource.Drawable.ButtonFlatGreenStateDefault;
			style.FlatButtonBlueBackgroundResId = Resource.Drawable.ButtonFlatBlueStateDefault;
			style.FlatButtonGreyBackgroundResId = Resource.Drawable.ButtonFlatGreyStateDefault;
			style.SlideDownAnimationResId = Resource.Animation.expand_downward;
			style.SlideUpAnimationResId = Resource.Animation.expand_upward;
			style.CheckBoxButtonResId = Resource.Drawable.CheckBoxButton;
			style.ListItemSelected = Resource.Drawable.ListItemSelector;
			style.ToggleButton = Resource.Drawable.ToggleButtonStateDefault;
			style.CollapseExpandResId = Resource.Drawable.CollapseExpand;
			// Large screens get buttons at least 80 pixels high. Smaller screens are forced to
			// portrait, which a configured orientation can still override below.
			if (screenSize >= 6)
			{
				if (buttonHeight < 80) buttonHeight = 80;
			}
			else
				RequestedOrientation = ScreenOrientation.Portrait;
			style.AppropriateMenuButtonHeight = buttonHeight;

			// Configuration is read after the forced portrait, so a configured Landscape wins even
			// on a small screen.
			ReadConfigProps();
			if (blockedOrientation != ScreenOrientation.Unspecified)
				if (RequestedOrientation != blockedOrientation)
					RequestedOrientation = blockedOrientation;
		}

		/// <summary>
		/// Loads the default configuration and reads two style values. Orientation is matched
		/// case-insensitively against Landscape and Portrait, and any other text leaves
		/// blockedOrientation Unspecified. ShowQuickActionsMenu keeps its default of true unless
		/// bool.TryParse accepts the text.
		/// </summary>
		private void ReadConfigProps()
		{
			MainApp.LoadDefaultConfiguration();

			if (MainApp.Configuration != null)
			{
				string strOrientation = MainApp.Configuration["style"]["ScreenOrientation"];
				if (!string.IsNullOrEmpty(strOrientation))
				{
					if (string.Compare(strOrientation, "Landscape", true) == 0)
						blockedOrientation = ScreenOrientation.Landscape;
					else if (string.Compare(strOrientation, "Portrait", true) == 0)
						blockedOrientation = ScreenOrientation.Portrait;
				}
				string strQuickActionsMenu = MainApp.Configuration["style"]["ShowQuickActionsMenu"];

				if (!string.IsNullOrEmpty(strQuickActionsMenu))
				{
					bool boolQuickActionsMenu = false;

					if (bool.TryParse(strQuickActionsMenu, out boolQuickActionsMenu))
					{
						showQuickActionsMenu = boolQuickActionsMenu;
					}
				}
			}
		}

		/// <summary>
		/// Runs on the UI thread, which is named "GUI". The action bar stays hidden while the
		/// splash view is shown, and SetFormLayout shows it again. Style and orientation are
		/// settled before the splash is set.
		/// </summary>
		protected override void OnCreate(Bundle bundle)
		{
			if (Thread.CurrentThread.Name != "GUI")
				Thread.CurrentThread.Name = "GUI";
			Alnotor.Common.LinkerDoNotLink();
			SetTheme(Resource.Style.Theme_Sherlock);

			this.Window.SetSoftInputMode(SoftInput.StateAlwaysHidden | SoftInput.AdjustResize);
			try
			{
				if (ActionBar != null)
					ActionBar.Hide();
			}
			catch
			{
			}
			// An existing MainApp.Context is kept; this activity becomes the context only when
			// none is set.
			if (MainApp.Context == null)
				MainApp.Context = this;

			InitializeStyle();

			Splash splash = new Splash(this);
			SetContentView(splash);
			Alnotor.Common.Context = this;
			// FormStack ownership and the Closed subscription are set before the worker thread
			// starts, because every start-up form reports its closing through FormStack_Closed.
			FormStack.OwnerForm = this;
			FormStack.Closed += this.FormStack_Closed;

			string strModel = Android.OS.Build.Manufacturer;

			// Only the matched models get the hardware keyboard enabled; every other device has it
			// disabled.
			switch (strModel)
			{
				case "Motorola Solutions":
					strModel = Android.OS.Build.Model;
					switch (strModel)
					{
						// Для MC32
						case "MC32N0":
							SetHardKeyboard(true);
							break;
						default:
							SetHardKeyboard(false);
							break;
					}
					break;
				case "alps":
					strModel = Android.OS.Build.Model;

					switch (strModel)
					{                                             
						// alps Ipet v1
						case "ww808_emmc":
							SetHardKeyboard(true);
							break;
						default:
							SetHardKeyboard(false);
							break;
					}
					break;
				default:
					SetHardKeyboard(false);
					break;
			};

			SupportActionBar.SetDisplayShowHomeEnabled(true);
			SupportActionBar.SetDisplayHomeAsUpEnabled(true);
			VolumeControlStream = Stream.Music;


			// Looks up a class by name through Java reflection, calls its static get with this
			// context, and registers this activity with the returned object through addWindow.
			Java.Lang.Class contextClass = Java.Lang.Class.FromType(typeof(Context));
			Java.Lang.Class activityClass = Java.Lang.Class.FromType(typeof(Android.App.Activity));

			Java.Lang.Class viewServerClass = Java.Lang.Class.ForName("com.android.debug.hv.ViewServer");
			Java.Lang.Reflect.Method getMethod = viewServerClass.GetDeclaredMethod("get", contextClass);
			var viewServer = getMethod.Invoke(viewServerClass, this);

			Java.Lang.Reflect.Method addWindowMethod = viewServerClass.GetMethod("addWindow", activityClass);
			addWindowMethod.Invoke(viewServer, this);

			// Fills inherited members with this project's resource ids for layouts, status icons,
			// menu icons and button states.
			_resActionModeCloseButton = Resource.Layout.ActionModeCloseItem;

			_resBatteryRunOut = Resource.Drawable.BatteryRunOut;
			_resCell = Resource.Drawable.Cell;
			_resError = Resource.Drawable.Error;
			_resIncoming = Resource.Drawable.Incoming;

			_resBarcode = Resource.Drawable.Barcode;
			_resRfid = Resource.Drawable.Rfid;

			_resMessage = Resource.Drawable.icon;
			_resScan = Resource.Drawable.Scan;
			_resCheckList = Resource.Drawable.ic_menu_checklist;
			_resCamera = Resource.Drawable.ic_menu_camera;
			_resBtnDefault = Resource.Drawable.ic_btn_next_default_holo_dark;
			_resBtnFocused = Resource.Drawable.ic_btn_next_default_disabled_holo_dark;
			_resBtnPressed = Resource.Drawable.ic_btn_next_default_disabled_focused_holo_dark;

			DemoTextShape = Resource.Drawable.textfield_activated_holo_dark;
			abs__home_Id = Resource.Id.abs__home;
			ic_action_previous_item = Resource.Drawable.ic_action_previous_item;
			ic_drawer = Resource.Drawable.ic_drawer;

			// The worker thread starts before base.OnCreate, and from then on start-up continues
			// in InitializeThread.
			new Thread(new ThreadStart(this.InitializeThread)).Start();
            base.OnCreate (bundle);
			string strLaunchDirectory = MainApp.LaunchDirectory;
			if (!string.IsNullOrEmpty(strLaunchDirectory))
			{
				// An optional captionlogo.png in the launch directory becomes the action bar icon.
				// A file that does not decode falls back to the bundled home icon, and any
				// exception leaves the icon unchanged.
				string strCaptionLogoPath = System.IO.Path.Combine(strLaunchDirectory, "captionlogo.png");
				if (System.IO.File.Exists(strCaptionLogoPath))
				{
					try
					{
						using (System.IO.FileStream fsLogoContent = System.IO.File.OpenRead(strCaptionLogoPath))
						{
							Android.Graphics.Bitmap bmLogo = Android.Graphics.BitmapFactory.DecodeStream(fsLogoContent);
							if (bmLogo != null)
								ActionBar.SetIcon(new Android.Graphics.Drawables.BitmapDrawable(bmLogo));
							else
								ActionBar.SetIcon(Resource.Drawable.acthome_icon);
						}
					}
					catch
					{

					}
				}
			}
        }

		/// <summary>
		/// Logs only when the android/debug configuration value parses as true. Every public static
		/// property of Android.OS.Build is read by reflection with a null target and written on its
		/// own tab-indented line.
		/// </summary>
		private void WriteAndroidInfoToLog()
		{
			if (MainApp.Configuration == null)
				return;

			string strDebug = MainApp.Configuration["android"]["debug"];
			if (string.IsNullOrEmpty(strDebug))
				return;

			bool fDebug = false;
			bool.TryParse(strDebug, out fDebug);
			if (!fDebug)
				return;

			Alnotor.Log.Write("Android.OS.Build:");

			System.Reflection.PropertyInfo[] arrProperties = typeof(Android.OS.Build).GetProperties(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
			foreach (System.Reflection.PropertyInfo property in arrProperties)
			{
				Alnotor.Log.Write("\t" + property.Name + " = " + property.GetValue(null));
			}
		}

		/// <summary>
		/// Calls the status bar service's declared getService through reflection, after forcing it
		/// accessible, to reach its manager object. It then searches the manager's public methods
		/// for setHardKeyboardEnabled and calls it with a boxed Java Boolean. It returns true only
		/// when that call is made. A null service or manager, a missing method or any exception
		/// gives false, and exceptions are logged.
		/// </summary>
		private bool SetHardKeyboard(bool fEnable)
		{
			try
			{
				var ob = this.GetSystemService("statusbar");
				if (ob == null)
					return false;

				Java.Lang.Reflect.Method[] arrMethods = ob.Class.GetDeclaredMethods();

				foreach (var method in arrMethods)
				{
					if (method.Name == "getService")
					{
						method.Accessible = true;
						var obManager = method.Invoke(ob, null);
						if (obManager == null)
							return false;

						Java.Lang.Boolean boolHardKbdEnabled = new Java.Lang.Boolean(fEnable);
						Java.Lang.Reflect.Method[] arrAllMethods = obManager.Class.GetMethods();
						foreach (Java.Lang.Reflect.Method supermethod in arrAllMethods)
						{
							if (supermethod.Name == "setHardKeyboardEnabled")
							{
								supermethod.Invoke(obManager, boolHardKbdEnabled);
								return true;
							}
						}
						// Only the first getService found is tried.
						break;
					}
				}
					
			}
			catch (Exception exc)
			{
				Alnotor.Log.Write("SetHardKeyboard", exc);
			}
			return false;
		}

		/// <summary>
		/// Runs on the worker thread started in OnCreate. Work that must happen on the UI thread is
		/// posted through RunOnUiThread, while the rest of the layout building and AfterOnLoad run
		/// here.
		/// </summary>
		private void InitializeThread()
		{
			this.startupInitialized = MainApp.StartupInitialize(this);

			RunOnUiThread(() =>
			  {
				  try
				  {
					  // The Java uncaught-exception handler is set for each thread separately, so
					  // setting it inside RunOnUiThread installs it on the UI thread.
					  AppDomain.CurrentDomain.UnhandledException += this.CurrentDomain_UnhandledException;

					  global::Java.Lang.Thread.CurrentThread().UncaughtExceptionHandler = this;
				  }
				  catch (Exception exc)
				  {
					  Alnotor.Log.Write("Set unhandled exception handlers failed", exc);
				  }
			  });

			// Runs after StartupInitialize, so the debug setting comes from the configuration
			// loaded by then.
			WriteAndroidInfoToLog();
			RunOnUiThread(() =>
			   {
                   Alnotor.Log.Write("Man: " + Android.OS.Build.Manufacturer + " Model: " + Android.OS.Build.Model);

				  string strModel = Android.OS.Build.Manufacturer;
				  // Each known manufacturer and model gets its own device driver, and anything
				  // unmatched gets AndroidMobileComputer. Some models also hide the bottom panel
				  // or force portrait.
				  switch (strModel)
				  {
					  case "TalvaVel":
						  strModel = Android.OS.Build.Model;
						  if (strModel == "TalvaVel RS30" || strModel == "Mercury")
						  {
							  string strBuildVersionRS30 = Alnotor.Compact.Core.TalvaVel.RS30.TalvaVelRS30MobileComputer.GetBuildVersionRS30();
							  // Например, МЕR5416-GED-A41Nc
							  if (!string.IsNullOrEmpty(strBuildVersionRS30) && strBuildVersionRS30.StartsWith("MER"))
							  {
								  // The four digits after "MER" are read as the firmware number,
								  // skipping one dot if present. For example, "MER5416-GED" gives
								  // 5416, which is below 5430 and shows the warning. "MER.5430x"
								  // starts at index 4, gives 5430 and shows nothing.
								  int nIndexBuildVersion = 3;
								  if (strBuildVersionRS30[3] == '.') nIndexBuildVersion++;
								  // Needs at least four characters after the start index; a
								  // shorter string skips the check.
								  if (strBuildVersionRS30.Length >= nIndexBuildVersion + 4)
								  {
									  string strBuildVersion = strBuildVersionRS30.Substring(nIndexBuildVersion, 4);
									  int nBuildVersion = 0;
									  if (int.TryParse(strBuildVersion, out nBuildVersion))
									  {
										  bool fHasError = false;
										  if (nBuildVersion < 5430)
										  {
											  CompactForms.WaitMessage.Show("Версия прошивки вашего устройства ниже 5430. \nНастоятельно рекомендуется обновить прошивку устройства, прежде чем продолжить работу.");
											  fHasError = true;
										  }
										  else if (nBuildVersion > 5430)
										  {
											  CompactForms.WaitMessage.Show("Версия прошивки вашего устройства выше 5430. \nРабота приложения проверялась на прошивке 5430, продолжение работы может вызывать ошибки.");
											  fHasError = true;
										  }

										  if (fHasError)
										  {
											  // This runs inside RunOnUiThread, so the five seconds
											  // of the warning are waited out on a thread of their
											  // own and the UI thread is free to draw it.
											  new Thread(() =>
											  {
												  Thread.Sleep(5000);
												  CompactForms.WaitMessage.Hide(this);
											  }).Start();
										  };
									  }
								  }
							  }

							  CommonDevice.Current = new Alnotor.Compact.Core.TalvaVel.RS30.TalvaVelRS30MobileComputer(ApplicationContext);
						  }
						  else
							  CommonDevice.Current = new AndroidMobileComputer();
						  break;
					  case "Zebra Technologies":
						  strModel = Android.OS.Build.Model;
						  if (strModel == "TC8000")
						  {
							  CommonDevice.Current = new Alnotor.Compact.Core.Zebra.TC8000MobileComputer(ApplicationContext, Alnotor.Compact.Core.Zebra.TC8000ScannerType.Laser);
						  }
						  else
							  CommonDevice.Current = new AndroidMobileComputer();
						  break;
					  case "Motorola Solutions":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  case "MC40N0":
							  case "TC55":
							  case "ET1":
								  CommonDevice.Current = new MotorolaMobileComputer();
								  break;
							  // Для MC32
							  case "MC32N0":
								  // This model is also fixed to portrait with the soft keyboard
								  // hidden.
								  RequestedOrientation = ScreenOrientation.Portrait;
								  Window.SetSoftInputMode(SoftInput.StateAlwaysHidden);
  								  CommonDevice.Current = new MotorolaMobileComputer();
 								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  case "Foxconn International Holdings Limited":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  case "Dolphin 70e Black":
								  CommonDevice.Current = new Alnotor.Warehouse.Compact.Honeywell.HoneywellMobileComputer();
								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  case "PiTECH":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  // 1D iMager (Honeywell) integrated
							  case "LPT82":
								  CommonDevice.Current = new Alnotor.Warehouse.Compact.PiTECH.PiTECHMobileComputer();
								  MainApp.ShowBottomPanel = false;
								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  // Для alps
					  case "alps":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  // alps Ipet v1
							  case "ww808_emmc":
								  CommonDevice.Current = new Alnotor.Warehouse.Compact.Alps.AlpsMobileComputer();
								  MainApp.ShowBottomPanel = false;
								  break;
							  // Maxwell Business A8 - версия Mercury
							  case "magcomm82_slt_cb_kk":
								  CommonDevice.Current = new Alnotor.Warehouse.Compact.PiTECH.PiTECHMobileComputer();
								  MainApp.ShowBottomPanel = false;
								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  // MobileBaseDS9 Daishin
					  case "Daishin":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  case "DS9":
								  CommonDevice.Current = new Alnotor.Warehouse.Compact.MobilebaseDS9.MobileBaseDS9MobileComputer(ApplicationContext);
								  RequestedOrientation = ScreenOrientation.Portrait;
								  MainApp.ShowBottomPanel = false;
								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  // Урово с производителем unknown
					  case "unknown":
						  strModel = Android.OS.Build.Model;
						  switch (strModel)
						  {
							  case "i6200S":
							  case "SQ41":
							  case "SQ42":
							  case "SQ43":
							  case "SQ44":
							  case "SQ50":
							  case "SQ51":
							  case "SQ60":
								  CommonDevice.Current = new UrovoMobileComputer();
								  MainApp.ShowBottomPanel = false;
								  break;
							  case "i6200 Series":
								  CommonDevice.Current = new UrovoMobileComputer();
								  break;
							  default:
								  CommonDevice.Current = new AndroidMobileComputer();
								  break;
						  }
						  break;
					  default:
						  CommonDevice.Current = new AndroidMobileComputer();
						  break;
				  };
			  });


			RelativeLayout.LayoutParams layoutParams = null;

			// Dips are converted to pixels: the bottom bar is 35 dp, or 50 dp on large screens.
			int statusBarHeight = (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, 35, Resources.DisplayMetrics);
			int landscapeMenuWidth = (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, 300, Resources.DisplayMetrics);
			int portraitMenuWidth = (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, 400, Resources.DisplayMetrics);

			double screenSize = GetScreenSize();
			if (screenSize >= 6)
				statusBarHeight = (int)Android.Util.TypedValue.ApplyDimension(Android.Util.ComplexUnitType.Dip, 50, Resources.DisplayMetrics);

			int nScreenWidth = Resources.DisplayMetrics.WidthPixels;

			// The drawer starts locked closed, and UpdatePanelLayout unlocks it once the menu
			// adapter has items.
			panelLayout = new Android.Support.V4.Widget.DrawerLayout(this);
			panelLayout.Id = Alnotor.Common.GetNextId();
			panelLayout.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeLockedClosed);

			landscapeLayout = new RelativeLayout(this);
			landscapeLayout.Id = Alnotor.Common.GetNextId();
			landscapeLayout.LayoutParameters = new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			
			menuAdapter = new PanelMenuAdapter(this);

			panelListView = new ListView(this);
			panelListView.SetBackgroundColor(Android.Graphics.Color.LightGray);
			panelListView.Adapter = menuAdapter;
			panelListView.ItemClick += this.panelListView_ItemClick;
			panelListView.Id = Alnotor.Common.GetNextId();


			_layoutMain = new RelativeLayout(this);
			currentOrientation = Resources.Configuration.Orientation;

			// In portrait, _layoutMain is the drawer content and the list is a left drawer at 70%
			// of the width; for example, 720 pixels gives 504.
			if(Resources.Configuration.Orientation == Android.Content.Res.Orientation.Portrait)
			{
				_layoutMain.LayoutParameters = new Android.Support.V4.Widget.DrawerLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
				panelLayout.AddView(_layoutMain);

				Android.Support.V4.Widget.DrawerLayout.LayoutParams paramsListView = new Android.Support.V4.Widget.DrawerLayout.LayoutParams((int)(0.7*nScreenWidth), ViewGroup.LayoutParams.MatchParent);
				paramsListView.Gravity = (int)Android.Views.GravityFlags.Left;
				panelListView.LayoutParameters = paramsListView;
				panelLayout.AddView(panelListView);
			}
			else
			{
				// In landscape, the list width is 1.03 × width − 4 × height / 3, using integer
				// division and a height minus the action bar. For example, 1280×800 with a
				// 56-pixel bar gives height 744 and 4 × 744 / 3 = 992, so 1318.4 − 992 gives 326
				// pixels.
				int nScreenHeight = Resources.DisplayMetrics.HeightPixels - ActionBar.Height;
				RelativeLayout.LayoutParams paramsListView = new RelativeLayout.LayoutParams((int)(1.03 * nScreenWidth - 4 * nScreenHeight / 3), ViewGroup.LayoutParams.MatchParent);
				panelListView.LayoutParameters = paramsListView;
				landscapeLayout.AddView(panelListView);

				// A 2-pixel dark separator sits right of the list, and _layoutMain fills the space
				// right of the separator.
				paramsListView = new RelativeLayout.LayoutParams(2, ViewGroup.LayoutParams.MatchParent);
				paramsListView.AddRule(LayoutRules.RightOf, panelListView.Id);
				View separatorView = new View(this);
				separatorView.SetBackgroundColor(Android.Graphics.Color.DarkGray);
				separatorView.LayoutParameters = paramsListView;
				separatorView.Id = Alnotor.Common.GetNextId();
				landscapeLayout.AddView(separatorView);

				paramsListView = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
				paramsListView.AddRule(LayoutRules.RightOf, separatorView.Id);
				_layoutMain.LayoutParameters = paramsListView;
				landscapeLayout.AddView(_layoutMain);
			}


			// _layoutMain is stacked bottom-up: the bottom bar is anchored to the bottom, the
			// footer sits above it and wraps its content, and _layout fills the space above the
			// footer. Each Above rule uses the id of a view created just before it.
			layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, statusBarHeight);
			layoutParams.AddRule(LayoutRules.AlignParentBottom);

			bottomBar = new RelativeLayout(this);
			bottomBar.Id = Alnotor.Common.GetNextId();
			_layoutMain.AddView(bottomBar, layoutParams);

			layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.WrapContent);
			layoutParams.AddRule(LayoutRules.Above, bottomBar.Id);

			footerPanel = new LinearLayout(this);
			footerPanel.Orientation = Android.Widget.Orientation.Vertical;
			footerPanel.Id = Alnotor.Common.GetNextId();
			_layoutMain.AddView(footerPanel, layoutParams);

			layoutParams = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
			layoutParams.AddRule(LayoutRules.Above, footerPanel.Id);

			_layout = new RelativeLayout(this);
			_layoutMain.AddView(_layout, layoutParams);

			// Forms are shown into _layout, so the start-up flow runs once the layout exists.
			this.AfterOnLoad();
		}

		/// <summary>
		/// The clicked item's Tag carries the menu item. In portrait, an open drawer is closed
		/// first. The call goes to base.OnMenuItemSelected, so this class's debug-item checks are
		/// skipped.
		/// </summary>
		private void panelListView_ItemClick(object sender, Android.Widget.AdapterView.ItemClickEventArgs e)
		{
			ListItem item = this.menuAdapter.GetItem(e.Position);
			if (item != null)
			{
				if (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Portrait && panelLayout.IsDrawerOpen(panelListView))
				{
					panelLayout.CloseDrawer(panelListView);
				}
				var menuItem = item.Tag as CompactForms.MenuItem;
				if (menuItem != null)
				{
					base.OnMenuItemSelected(menuItem);
				}
			}
		}

		private void CurrentDomain_UnhandledException(
			object sender,
			UnhandledExceptionEventArgs e
			)
		{
			// Non-Exception objects are logged through ToString.
			if (e.ExceptionObject is Exception)
			{
				Alnotor.Log.Write("CurrentDomain_UnhandledException", (Exception)e.ExceptionObject);
			}
			else
			{
				Alnotor.Log.Write("CurrentDomain_UnhandledException: " + e.ExceptionObject.ToString());
			}
		}

		/// <summary>
		/// Logs the throwable, with the thread name added when the thread has one.
		/// </summary>
		public void UncaughtException(Java.Lang.Thread thread, Java.Lang.Throwable ex)
		{
			string trace = "UncaughtException";
			if(thread != null && !string.IsNullOrEmpty(thread.Name))
				trace += ": " + thread.Name;
			Alnotor.Log.Write(trace, ex);
		}


		public override bool OnCreateOptionsMenu(Xamarin.ActionbarSherlockBinding.Views.IMenu menu)
		{
			// A single "Меню" submenu is added with order 99. The value 2 passed to
			// SetShowAsAction is Android's show-always flag, so it always shows on the bar. The
			// menu and submenu are kept for later use.
			var subMenu = menu.AddSubMenu(0, 0, 99, "Меню");
			subMenu.Item.SetShowAsAction(2);
			subMenu.Item.SetIcon(Resource.Drawable.menu);
			this.subMenu = subMenu;
			this.menu = menu;

			return base.OnCreateOptionsMenu(menu);
		}


		/// <summary>
		/// The debug items run their helpers, and base handling then runs for every item, debug
		/// items included.
		/// </summary>
		protected override void OnMenuItemSelected(MenuItem menuItem)
		{
			if (menuItem == _miDumpLogcat)
			{
				DumpLogcat();
			}
			else if (menuItem == _miClearLogcat)
			{
				ClearLogcat();
			}
			else if (menuItem == _miDumpViews)
			{
				DumpViews(Window.DecorView, 0);
			}

			base.OnMenuItemSelected(menuItem);
		}

		protected override void OnResume()
		{
			base.OnResume();
		}


		/// <summary>
		/// When the activity is finishing, its own process is killed, which discards all static
		/// state such as MainApp and FormStack before the next launch.
		/// </summary>
		protected override void OnDestroy()
		{
			menuItems.RemoveGroup(MenuItem.Group.Service);
			base.OnDestroy();
			if (IsFinishing)
			  Process.KillProcess(Process.MyPid());
		}

		/// <summary>
		/// Posts to the UI thread. An empty menu adapter locks the drawer closed and shows the back
		/// icon; otherwise the drawer is unlocked and the menu icon shown. In landscape, the list
		/// is visible only when there are items and no camera preview is showing.
		/// </summary>
		protected override void UpdatePanelLayout()
		{
			base.UpdatePanelLayout();
			
			this.RunOnUiThread(() =>
			{
			    if (menuAdapter.Count == 0)
			    {
			        panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeLockedClosed);
					SetHomeIconBack();
			    }
			    else
			    {
                    panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeUnlocked);
					SetHomeIconMenu();
			    }
				if (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Landscape)
				{
					if (menuAdapter.Count != 0 && !_fCameraShowing)
					{
						panelListView.Visibility = ViewStates.Visible;
					}
					else
					{
						panelListView.Visibility = ViewStates.Gone;
					}
				} 
			});
		}


		/// <summary>
		/// The activity declares ConfigChanges for orientation, screen size and keyboard, so
		/// Android does not recreate it and this method re-lays it out by hand. The hardware
		/// keyboard setting is applied again for the matched model.
		/// </summary>
		public override void OnConfigurationChanged(Android.Content.Res.Configuration newConfig)
		{
			string strModel = Android.OS.Build.Manufacturer;
			switch (strModel)
			{
				case "Motorola Solutions":
					strModel = Android.OS.Build.Model;
					switch (strModel)
					{
						// Для MC32
						case "MC32N0":
							SetHardKeyboard(true);
							break;
						default:
							SetHardKeyboard(false);
							break;
					}
					break;
				default:
					SetHardKeyboard(false);
					break;
			};
			// При смене ориентации CameraView пересоздается, поэтому камеру надо выключить и включить снова после смены.
			_fCameraShowing = false;
			bool fTurnOn = false;

			// The camera state is recorded before the views change, and after base handling the
			// camera is turned on again and its preview shown again.
			if(Alnotor.Warehouse.Compact.Camera.Device.Current != null)
			{
				_fCameraShowing = Alnotor.Warehouse.Compact.Camera.Device.Current.IsShowing;
				fTurnOn = Alnotor.Warehouse.Compact.Camera.Device.Current.IsTurnedOn;
			}
			if(_fCameraShowing)
				Alnotor.Warehouse.Compact.Camera.Device.Current.HideCameraPreviewUI();
			if(fTurnOn)
				Alnotor.Warehouse.Compact.Camera.Device.Current.TurnOff();
			
			// Only large screens rearrange. They need all three layouts built and a real change
			// from currentOrientation, which is updated only on this path.
			if(GetScreenSize() >= 6)
			{
				if (panelLayout != null && landscapeLayout != null && _layoutMain != null && currentOrientation != newConfig.Orientation)
				{
					if (showQuickActionsMenu)
					{
						if (newConfig.Orientation == Android.Content.Res.Orientation.Landscape)
						{
							panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeLockedClosed);

							// Moving to landscape takes both views out of the drawer. The list is
							// replaced by a new ListView on the same adapter, the click handler is
							// moved to it, and it gets a fresh id. Its width uses the same formula
							// as in InitializeThread.
							panelLayout.RemoveView(panelListView);
							panelLayout.RemoveView(_layoutMain);

							int nScreenWidth = Resources.DisplayMetrics.WidthPixels;
							int nScreenHeight = Resources.DisplayMetrics.HeightPixels - ActionBar.Height;
							RelativeLayout.LayoutParams paramsListView = new RelativeLayout.LayoutParams((int)(1.03 * nScreenWidth - 4 * nScreenHeight / 3), ViewGroup.LayoutParams.MatchParent);
							panelListView.ItemClick -= this.panelListView_ItemClick;

							panelListView = new ListView(this);
							panelListView.SetBackgroundColor(Android.Graphics.Color.LightGray);
							panelListView.Adapter = menuAdapter;
							panelListView.ItemClick += this.panelListView_ItemClick;
							panelListView.Id = Alnotor.Common.GetNextId();
							panelListView.LayoutParameters = paramsListView;
							landscapeLayout.AddView(panelListView);

							paramsListView = new RelativeLayout.LayoutParams(2, ViewGroup.LayoutParams.MatchParent);
							paramsListView.AddRule(LayoutRules.RightOf, panelListView.Id);
							View separatorView = new View(this);
							separatorView.SetBackgroundColor(Android.Graphics.Color.DarkGray);
							separatorView.LayoutParameters = paramsListView;
							separatorView.Id = Alnotor.Common.GetNextId();
							landscapeLayout.AddView(separatorView);

							paramsListView = new RelativeLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
							paramsListView.AddRule(LayoutRules.RightOf, separatorView.Id);
							_layoutMain.LayoutParameters = paramsListView;
							landscapeLayout.AddView(_layoutMain);

							// The content view becomes the side-by-side layout, with the list
							// shown only when it has items and no camera preview is showing.
							SetContentView(landscapeLayout);

							if (menuAdapter.Count != 0 && !_fCameraShowing)
							{
								panelListView.Visibility = ViewStates.Visible;
							}
							else
							{
								panelListView.Visibility = ViewStates.Gone;
							}
						}
						else
						{
							landscapeLayout.RemoveView(panelListView);
							landscapeLayout.RemoveView(_layoutMain);
							// The separator goes too; the next turn to landscape adds a new one.
							landscapeLayout.RemoveAllViews();

							// Moving to portrait puts _layoutMain back as the drawer content and
							// the list back as a 70%-wide left drawer.
							int nScreenWidth = Resources.DisplayMetrics.WidthPixels;
							_layoutMain.LayoutParameters = new Android.Support.V4.Widget.DrawerLayout.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
							panelLayout.AddView(_layoutMain);

							Android.Support.V4.Widget.DrawerLayout.LayoutParams paramsListView = new Android.Support.V4.Widget.DrawerLayout.LayoutParams((int)(0.7 * nScreenWidth), ViewGroup.LayoutParams.MatchParent);
							paramsListView.Gravity = (int)Android.Views.GravityFlags.Left;
							panelListView.LayoutParameters = paramsListView;
							// The drawer shows the list even if landscape had hidden it.
							panelListView.Visibility = ViewStates.Visible;
							panelLayout.AddView(panelListView);

							SetContentView(panelLayout);
							// The lock mode follows the adapter count, as in UpdatePanelLayout.
							if (menuAdapter.Count == 0)
							{
								panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeLockedClosed);
							}
							else
							{
								panelLayout.SetDrawerLockMode(Android.Support.V4.Widget.DrawerLayout.LockModeUnlocked);
							}
						}
					}
				}
				if (_layoutMain != null)
					_layoutMain.Invalidate();

				currentOrientation = newConfig.Orientation;
			}

			// Base handling runs before the camera is restored, so the camera comes back on the
			// new layout.
			base.OnConfigurationChanged(newConfig);
			if (fTurnOn)
				Alnotor.Warehouse.Compact.Camera.Device.Current.TurnOn();
			if(_fCameraShowing)
				Alnotor.Warehouse.Compact.Camera.Device.Current.ShowCameraPreviewUI();
		}

		/// <summary>
		/// Routes each closed form by its exact runtime type, so subclasses match no branch. Each
		/// branch returns, so at most one next step runs.
		/// </summary>
		private void FormStack_Closed(object sender, EventArgs e)
		{
			// An EndApp session value of "true" runs the exit handler when there is one. Without
			// one, it changes the application when ChangeApp is true and exits otherwise. While
			// the exit handler is running, the guard lets its ActionForm fall through to the
			// ActionForm branch instead of starting the handler again.
			if (FormStack.Session["EndApp"] != null && (string)FormStack.Session["EndApp"] == "true" && !startOnExitHandler)
			{
				if (!BeginOnExitHandler())
				{
					if (FormStack.Session["ChangeApp"] != null && (bool)FormStack.Session["ChangeApp"])
					{
						MainApp.CurrentApp = null;
						this.SelectApp(false,null);
					}
					else
					{
						Exit();
					}
				}
				return;
			}

			if (sender.GetType() == typeof(BarcodeLoginForm) || sender.GetType() == typeof(LoginForm))
			{
				this.PostLogin();
				return;
			}

			if (sender.GetType() == typeof(Alnotor.Compact.Infrastucture.AppSelectionForm))
			{
				// Selecting the application shows wait messages and opens the base, and this runs
				// on a new thread rather than on the caller's thread.
				Thread t = new Thread(() =>
					{
						this.PostSelectApp();
					});
				t.Start();
				return;
			}

			if (sender.GetType() == typeof(WarehouseSelectionForm))
			{
				// Acts only when no form is left on the stack. Without a chosen warehouse it goes
				// back to login; otherwise it starts the main form.
				if (FormStack.StackCount == 0)
				{
					if (MainApp.CurrentWarehouseWithNull == null)
						this.Login();
					else this.StartMainForm();
				}
				return;
			}

			// Closing MainForm returns to login.
			if (sender.GetType() == typeof(MainForm))
			{
				this.Login();
				return;
			}

			if (sender.GetType() == typeof(ShowErrorForm))
			{
				if (FormStack.StackCount == 0)
					SelectApp(false,null);
				return;
			}

			if (sender.GetType() == typeof(ActionForm))
			{
				// Whichever start flag is set decides the next step: after the login handler
				// MainForm is shown, after the start handler login begins, and after the exit
				// handler the application is changed or the app exits.
				if (startOnLoginHandler)
				{
					startOnLoginHandler = false;

					FormStack.Show(typeof(MainForm));
					RemoveSplashScreen();
					Alnotor.CompactForms.WaitMessage.Hide(this);
					return;
				}
				else if (startOnStartHandler)
				{
					startOnStartHandler = false;

					Login(); 
					return;
				}
				else if (startOnExitHandler)
				{
					startOnExitHandler = false;
					if (FormStack.Session["ChangeApp"] != null && (bool)FormStack.Session["ChangeApp"])
					{
						MainApp.CurrentApp = null;
						this.SelectApp(false, null);
					}
					else
					{
						Exit();
					}
				}

			}
		}

		/// <summary>
		/// Reads the application chosen on the selection form from the "selectedApp" session value.
		/// Without one the app exits; with one, a successful open runs the start handler, or login
		/// when there is no handler.
		/// </summary>
		private void PostSelectApp()
		{
			AppInstanceInfo info = FormStack.Session["selectedApp"] as AppInstanceInfo;
			if (info == null)
			{
				Exit();
				return;
			}
			CallSelectApp(info, (fResult) =>
				{
					if (fResult)
					{
						bool fBeginResult = this.BeginOnStartHandler();
						if (!fBeginResult)
							this.Login();
					}
					return;
				});
		}

		/// <summary>
		/// Refreshes the application info, then opens it through MainApp.SelectApp. On failure, the
		/// error form is shown before the callback gets the result. The finally hides the wait
		/// message when SelectApp returns, and also when the refresh throws, in which case the
		/// exception still propagates.
		/// </summary>
		private void CallSelectApp(AppInstanceInfo info, Action<bool> callback)
		{
			CompactForms.WaitMessage.Show(LR.Get("...обновление информации о базе...\r\n...подождите..."), this, false);
			try
			{
				info = MainApp.RefreshAppInfo(info, false);
				CompactForms.WaitMessage.Hide(this);
				CompactForms.WaitMessage.Show(LR.Get("...открытие базы...\r\n...подождите..."), this, false);
				MainApp.SelectApp(info, (fResult) =>
					   {
						   if (!fResult)
						   {
							   CompactForms.WaitMessage.Hide(this);
							   FormStack.Show(typeof(ShowErrorForm));
							   RemoveSplashScreen();
						   }
						   if (callback != null)
						   {
							   callback(fResult);
						   }
						   return;
					   });
				return;
			}
			finally
			{
				CompactForms.WaitMessage.Hide(this);
			}
		}

		private void AfterOnLoad()
		{
			// Нужно для всех устройств - например, RS30 - шрифт менюшек отображается маленький, пока это не поставить. Может, и не для этого, хз.
			System.Threading.Thread.Sleep(100);

			// A failed startup initialization closes the app when the "startupExit" session value
			// converts to true. A missing value converts to false, so the error form is shown
			// instead.
			if (this.startupInitialized == false)
			{
				if (Convert.ToBoolean(FormStack.Session["startupExit"]))
					Close();
				else
				{
					FormStack.Show(typeof(ShowErrorForm));
					RemoveSplashScreen();
				}
				return;
			}

			// The application named by the applicationId setting is opened directly. Without it,
			// the selection form is shown, the callback gets false, and the chain resumes later
			// through FormStack_Closed and PostSelectApp.
			AppInstanceInfo defaultApp = AppInstanceInfo.SearchApplicationInfoById(MainApp.Configuration.AppSettings["applicationId"]);
			if (defaultApp != null)
			{
				CallSelectApp(defaultApp, (fResult) =>
				{
					if (fResult)
					{
						bool fBeginResult = this.BeginOnStartHandler();
						if (!fBeginResult)
						this.Login();
					}
					return;
				}
				);
				return;
			}
			this.SelectApp(false, (fResult) =>
				{
					if (fResult)
					{
						bool fBeginResult = this.BeginOnStartHandler();
						if (!fBeginResult)
							this.Login();
					}
					return;
				});
		}


		/// <summary>
		/// Clears the ChangeApp and EndApp session values so that an earlier exit request cannot
		/// fire again on the next close. A single known application is opened directly only when
		/// autoSelectIfOne is true. Whenever the selection form is shown, the callback gets false
		/// at once.
		/// </summary>
		private void SelectApp(bool autoSelectIfOne, Action<bool> callback)
		{
			FormStack.Session["ChangeApp"] = null;
			FormStack.Session["EndApp"] = null;

			AppInstanceInfoList infoList = AppInstanceInfo.SearchEarlyConnectedApps();
			if (infoList == null || infoList.Count == 0)
			{
				// With no known applications, the form is shown without setting "avaibleApps".
				FormStack.Show(typeof(Alnotor.Compact.Infrastucture.AppSelectionForm));
				RemoveSplashScreen();
				if (callback != null)
				{
					callback(false);
				}
				return;
			}

			if (infoList.Count == 1 && autoSelectIfOne)
			{
				this.CallSelectApp(infoList[0], callback);
				return;
			}
			FormStack.Session["avaibleApps"] = infoList;
			FormStack.Show(typeof(Alnotor.Compact.Infrastucture.AppSelectionForm));
			RemoveSplashScreen();
			if (callback != null)
			{
				callback(false);
			}
		}

		/// <summary>
		/// On the UI thread, shows the action bar again, clears focusability on its view, and
		/// replaces the splash with the layout for the current orientation. Action bar errors are
		/// ignored so that the layout swap still happens.
		/// </summary>
		private void SetFormLayout()
		{
			this.RunOnUiThread(() =>
			   {
					try
					{
						ActionBar.Show();
						View v = GetActionBarView();
						if (v != null)
							ClearFocusable(v);
					}
					catch
					{
					}
	                   
				   if (Resources.Configuration.Orientation == Android.Content.Res.Orientation.Portrait)
				   {
					   SetContentView(panelLayout);
				   }
				   else
				   {
					   SetContentView(landscapeLayout);
				   }
			   });
		}

		/// <summary>
		/// Returns false when there is no start handler or it has no actions. The splash is removed
		/// at once only if some action is interactive, or if checking one throws; otherwise the
		/// handler runs behind the splash. The operation reaches ActionForm through the
		/// "editedDocument" session value, and the flag is set before the form is shown.
		/// </summary>
		private bool BeginOnStartHandler()
		{
			startOnStartHandler = false;
			Operation onStartHandler = Environment.OnStartHandler;
			if (onStartHandler == null || onStartHandler.Actions == null || onStartHandler.Actions.Count == 0)
				return false;

			bool fHideSplash = false;
			foreach (Action action in onStartHandler.Actions)
			{
				try
				{
					if (action.Interactive)
					{
						fHideSplash = true;
						break;
					}
				}
				catch (Exception exc)
				{
					Alnotor.Log.Write("BeginOnStartHandler", exc);
					fHideSplash = true;
					break;
				}
			}
			onStartHandler.ParentActivity = null;
			startOnStartHandler = true;
			CompactForms.WaitMessage.Show(LR.Get("...вобработка запуска...\r\n...подождите..."), this, false);
			FormStack.Session["editedDocument"] = onStartHandler;
			FormStack.Show(typeof(Alnotor.Warehouse.Compact.ActionForm), false);
			if (fHideSplash)
				RemoveSplashScreen();

			return true;
		}

		/// <summary>
		/// Logs in without a form only when there is exactly one user and their stored password is
		/// empty or equals the MD5 digest of an empty string or a single space.
		/// </summary>
		private void Login()
		{
			if(Environment.Users.Count == 1)
			{
				if (Environment.Users[0].Password == "" || Environment.Users[0].Password == MD5.Digest("").ToString() || Environment.Users[0].Password == MD5.Digest(" ").ToString())
				{
					FormStack.Session["currentUser"] = Environment.Users[0];
					this.PostLogin();
					return;
				}
			}
			FormStack.Show(typeof(Alnotor.Warehouse.Compact.BarcodeLoginForm));
			RemoveSplashScreen();
			CompactForms.WaitMessage.Hide(this);
		}

		/// <summary>
		/// Takes the user from the "currentUser" session value; without one, a message is shown and
		/// the app closes. Any earlier warehouse choice is cleared before selection.
		/// </summary>
		private void PostLogin()
		{
			User user = FormStack.Session["currentUser"] as User;
			if (user == null)
			{
				Alnotor.CompactForms.MessageBox.Show(Alnotor.LocalizationResources.GetString("WHClient\\SplashForm.cs:357"));
				this.Close();
				return;
			}
			MainApp.CurrentUser = user;
			MainApp.CurrentWarehouse = null;

			this.SelectWarehouse();
		}

		/// <summary>
		/// A user with no warehouses gets a message and the app closes. A single warehouse is
		/// chosen automatically, and more than one shows the selection form.
		/// </summary>
		private void SelectWarehouse()
		{
			if (MainApp.CurrentUser == null)
				return;
            
			if (MainApp.CurrentUser.WarehouseIds.Count == 0)
			{
				CompactForms.MessageBox.Show(LR.Get("Для данного пользователя недоступен ни один склад."));
				this.Close();
				return;
			}
			if (MainApp.CurrentUser.WarehouseIds.Count == 1)
			{
				MainApp.CurrentWarehouse = MainApp.CurrentUser.GetWarehouse(0);
				this.StartMainForm();
				return;
			}
			FormStack.Show(typeof(WarehouseSelectionForm));
			RemoveSplashScreen();
			CompactForms.WaitMessage.Hide(this);
		}

		private void PostSelectWarehouse()
		{
			return;
		}

		/// <summary>
		/// Refreshes document descriptions for the current group, leaving demo types out when
		/// hideDemoDocumentTypes is set. It returns false on an exception, and silent skips the
		/// message box.
		/// </summary>
		private bool PreloadDocs(bool silent)
		{
			bool fDocRes = true;
			try
			{
				if (MainApp.CurrentGroup != null)
				{
					DocumentStorage.UpdateDescriptions(MainApp.CurrentGroup.GetDocumentTypes(MainApp.Configuration.AppSettings.GetBoolean("hideDemoDocumentTypes")));
				}
			}
			catch (Exception exc)
			{
				Alnotor.Log.Write(LR.Get("Ошибка в файлах документов."), exc);
				if (!silent)
					Alnotor.CompactForms.MessageBox.Show(LR.Get("Ошибка в файлах документов. ") + exc.Message);
				fDocRes = false;
			}
			return fDocRes;
		}

		/// <summary>
		/// Preloads documents, then runs the login handler or shows MainForm directly. The outer
		/// finally hides the wait message on every path.
		/// </summary>
		private void StartMainForm()
		{
			try
			{
				try
				{
					PreloadDocs(true);
				}
				catch (Exception exc)
				{
					Alnotor.Log.Write("MainForm.Login", exc);
					Alnotor.CompactForms.MessageBox.Show(Alnotor.LocalizationResources.GetString("WHClient\\SplashForm.cs:476") + exc.Message);
					Close();
					return;
				}

				try
				{
					bool fBegin = this.BeginOnLoginUserHandler();
					if (!fBegin)
					{
						FormStack.Show(typeof(MainForm));
						RemoveSplashScreen();
					}
					return;
				}
				catch (Exception exc)
				{
					Alnotor.Log.Write("MainForm.BeginOnLoginUserHandler", exc);
					Alnotor.CompactForms.MessageBox.Show("MainForm.BeginOnLoginUserHandler: " + exc.Message);
					Close();
					return;
				}
			}
			finally
			{
				CompactForms.WaitMessage.Hide(this);
			}
		}
        
		/// <summary>
		/// Saves the configuration and closes with the devices released. A failure there is logged,
		/// and Finish is still called.
		/// </summary>
		private void Exit()
		{
			try
			{
				MainApp.Configuration.SaveDocument();
				Close();
			}
			catch (Exception exc)
			{
				Alnotor.Log.Write("Exit", exc);
			}
			Finish();
		}

		/// <summary>
		/// The handler name comes from the current group and is looked up among the environment's
		/// operations. It follows the same steps as BeginOnStartHandler, except that the wait
		/// message appears before ActionForm is shown.
		/// </summary>
		private bool BeginOnLoginUserHandler()
		{
			startOnLoginHandler = false;
			if (string.IsNullOrEmpty(MainApp.CurrentGroup.OnStartHandlerName))
				return false;
			Operation onLoginUserHandler = Environment.Operations.FindByName(MainApp.CurrentGroup.OnStartHandlerName);
			if (onLoginUserHandler == null || onLoginUserHandler.Actions == null || onLoginUserHandler.Actions.Count == 0)
				return false;

			bool fHideSplash = false;
			foreach (Action action in onLoginUserHandler.Actions)
			{
				try
				{
					if (action.Interactive)
					{
						fHideSplash = true;
						break;
					}
				}
				catch (Exception exc)
				{
					Alnotor.Log.Write("BeginOnStartHandler", exc);
					fHideSplash = true;
					break;
				}
			}
			onLoginUserHandler.ParentActivity = null;
			startOnLoginHandler = true;
			FormStack.Session["editedDocument"] = onLoginUserHandler;
			CompactForms.WaitMessage.Show(LR.Get("...вход пользователя...\r\n...подождите..."), this, false);
			FormStack.Show(typeof(Alnotor.Warehouse.Compact.ActionForm), false);
			if (fHideSplash)
				RemoveSplashScreen();
			return true;
		}

		/// <summary>
		/// Unlike the other handlers, this one shows no wait message and does not touch the splash.
		/// </summary>
		private bool BeginOnExitHandler()
		{
			startOnExitHandler = false;
			Operation onExitHandler = Environment.OnExitHandler;
			if (onExitHandler == null || onExitHandler.Actions == null || onExitHandler.Actions.Count == 0)
				return false;

			onExitHandler.ParentActivity = null;
			startOnExitHandler = true;
			FormStack.Session["editedDocument"] = onExitHandler;
			FormStack.Show(typeof(Alnotor.Warehouse.Compact.ActionForm), false);
			return true;
		}
        
		public void ShowSplashScreen()
		{
		}

		

		/// <summary>
		/// Each call sets the content view again through SetFormLayout.
		/// </summary>
		public void RemoveSplashScreen()
		{
			SetFormLayout();
		}

		/// <summary>
		/// Walks the view tree depth-first and indents each line with one tab per level.
		/// </summary>
		public override void DumpViews(View view, int nIndent)
		{
			WriteViewInfoToLog(view, nIndent);
			++nIndent;
			if (view is ViewGroup)
			{
				ViewGroup vg = (ViewGroup)view;
				for (int i = 0; i < vg.ChildCount; ++i)
				{
					View v = vg.GetChildAt(i);
					DumpViews(v, nIndent);
				}
			}
		}

		/// <summary>
		/// Logs the id, type name, layout width and height, and measured size of the view.
		/// </summary>
		private void WriteViewInfoToLog(View view, int nIndent)
		{
			string strWidth = GetLayoutParam(view.LayoutParameters.Width);
			string strHeight = GetLayoutParam(view.LayoutParameters.Height);

			Alnotor.Log.Write(new String('\t', nIndent) + String.Format("View: {0}, {1}; ({2}, {3}); ({4}, {5})", view.Id, view.GetType().Name, strWidth, strHeight, view.MeasuredWidth, view.MeasuredHeight));
		}

		/// <summary>
		/// MatchParent and WrapContent are named; any other value is a pixel count.
		/// </summary>
		private string GetLayoutParam(int nParam)
		{
			if (nParam == ViewGroup.LayoutParams.MatchParent)
				return "MATCH_PARENT";
			if (nParam == ViewGroup.LayoutParams.WrapContent)
				return "WRAP_CONTENT";

			return nParam.ToString();
		}

		public override void DumpLogcat()
		{
			string logFile = System.IO.Path.Combine(PathConfiguration.MainPath, "logcat.log");
			// "-d" dumps the log buffer and exits, "-v long" selects the long format, and "-f"
			// writes to the file. WaitFor blocks until logcat exits, and the file is then reported
			// as changed.
			Java.Lang.Runtime.GetRuntime().Exec(new string[] { "logcat", "-d", "-v", "long", "-f", logFile }).WaitFor();
			MainApp.NotifyFileChanged(logFile);
		}

		public override void ClearLogcat()
		{
			// "logcat -c" clears the log buffer; the call blocks until it finishes.
			Java.Lang.Runtime.GetRuntime().Exec("logcat -c").WaitFor();
		}

		public override void DumpHprof()
		{
			// Writes a heap dump to data.hprof under the main path.
			Debug.DumpHprofData(System.IO.Path.Combine(PathConfiguration.MainPath, "data.hprof"));
		}

		/// <summary>
		/// A sliding pane layout whose IsSlideable is always true, whatever its size.
		/// </summary>
		internal class SlidePan : Android.Support.V4.Widget.SlidingPaneLayout
		{
			public SlidePan(Context context) : base(context)
			{
			}

			public override bool IsSlideable
			{
				get { return true; }
			}
		}

	}
}
