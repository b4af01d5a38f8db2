// The app's jobs, run as the launcher starts it (Launcher.Host, in-process) on data made here.
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using Alnotor.CompactForms;
using Alnotor.Warehouse;
using Launcher;
using Xunit;

namespace Tests
{
	/// <summary>
	/// Each test works in its own temporary directory, which stands in for both storage and data.
	/// Start replaces any running host, so one test can restart the app several times on the same
	/// files. Dispose stops the host and removes the directory.
	/// </summary>
	public class AppTests : IDisposable
	{
		/// <summary>
		/// The N-format GUID gives every test instance a fresh directory, and xUnit builds a new
		/// instance for each test.
		/// </summary>
		readonly string dir = Path.Combine(Path.GetTempPath(), "p003-" + Guid.NewGuid().ToString("N"));
		Host host;

		/// <summary>
		/// Bases, Configuration.xml, the logo and log.txt all live here, under the storage root
		/// that Start passes as --storage.
		/// </summary>
		string AppDir => Path.Combine(dir, "sdcard", "MobileSMARTS");
		string LogText => File.ReadAllText(Path.Combine(AppDir, "log.txt"));

		/// <summary>
		/// Gives the lowercase hex MD5 of the UTF-8 text, the form the password attribute takes;
		/// the login tests type the plain password and expect the app to accept it against this
		/// hash.
		/// </summary>
		static string Md5(string s) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(s))).ToLowerInvariant();

		/// <summary>
		/// A null password leaves the attribute empty, while any other value, even a single space,
		/// is hashed. The warehouses value is a comma-separated list of the ids w1 and w2 that Base
		/// writes.
		/// </summary>
		static string User(string name, string password, string warehouses = "w1", string barcode = "") =>
			$"<user name='{name}' barcode='{barcode}' password='{(password == null ? "" : Md5(password))}' group='g' warehouses='{warehouses}'/>";

		/// <summary>
		/// A leading "!" makes an interactive action named without it. For example, Op("start",
		/// "Шаг", "!Подтвердите") gives a plain Шаг and an interactive Подтвердите, whose name the
		/// tests then wait for on screen.
		/// </summary>
		static string Op(string name, params string[] actions) =>
			$"<operation name='{name}'>" + string.Concat(actions.Select(a => a.StartsWith("!") ? $"<action name='{a.Substring(1)}' interactive='true'/>" : $"<action name='{a}'/>")) + "</operation>";

		/// <summary>
		/// Writes Bases/{id}/base.xml with the fixed warehouses w1 and w2 and one group g holding
		/// Приход and the demo type Демо. The attrs text is spliced into the base element, as in
		/// "onStart='start'". Calling it again for the same id overwrites the file.
		/// </summary>
		void Base(string id, string users, string attrs = "", string ops = "", string onLogin = "")
		{
			Directory.CreateDirectory(Path.Combine(AppDir, "Bases", id));
			File.WriteAllText(Path.Combine(AppDir, "Bases", id, "base.xml"), $"<base id='{id}' name='База {id}' {attrs}><users>{users}</users>" +
				"<warehouses><warehouse id='w1' name='Склад 1'/><warehouse id='w2' name='Склад 2'/></warehouses>" +
				$"<groups><group name='g' onLogin='{onLogin}'><documentType name='Приход'/><documentType name='Демо' demo='true'/></group></groups><operations>{ops}</operations></base>");
		}

		/// <summary>
		/// Each call inserts a new section element before the closing tag and never merges with an
		/// existing one, so two calls for the same section give two elements. A missing file starts
		/// as an empty configuration.
		/// </summary>
		void Config(string section, string key, string value)
		{
			Directory.CreateDirectory(AppDir);
			string file = Path.Combine(AppDir, "Configuration.xml");
			string xml = File.Exists(file) ? File.ReadAllText(file) : "<configuration></configuration>";
			File.WriteAllText(file, xml.Replace("</configuration>", $"<{section}><add key='{key}' value='{value}'/></{section}></configuration>"));
		}

		string Start(string manufacturer = "unknown", string model = "generic", string display = "x", string inches = "4", int width = 480, int height = 800)
		{
			// A null host or UiThread, as on a test's first Start, skips these steps; otherwise
			// the old UI thread gets up to 10 seconds to finish before a new host opens the same
			// files.
			host?.Dispose();
			AndroidHost.ActivityThread.UiThread?.Join(10000);   // the last run's UI thread has let go
			Directory.CreateDirectory(AppDir);
			// The device parameters become launcher arguments, with density fixed at 1.5; what
			// Start returns is the first screen, which the splash test reads.
			host = new Host("--storage", Path.Combine(dir, "sdcard"), "--data", Path.Combine(dir, "data"), "--manufacturer", manufacturer, "--model", model,
				"--display", display, "--screen-inches", inches, "--width-px", width.ToString(), "--height-px", height.ToString(), "--density", "1.5");
			return host.Start();
		}

		/// <summary>Runs the commands (one per line); each must succeed. Answers the last screen.</summary>
		string Do(string commands)
		{
			string screen = null;
			// Lines are split on '\n' only. An empty string still runs one empty command, and the
			// assert message carries the failing line and its screen.
			foreach (string line in commands.Split('\n'))
			{
				screen = host.Command(line);
				Assert.False(host.Failed, line + "\n" + screen);
			}
			return screen;
		}

		public void Dispose()
		{
			host?.Dispose();
			// An IOException while deleting is ignored, so files left behind do not fail an
			// otherwise passing test.
			try { Directory.Delete(dir, true); } catch (IOException) { }
		}

		// ---- start-up and base selection

		[Fact]
		public void SplashShowsLogoVersionAndWaitText()
		{
			Directory.CreateDirectory(AppDir);
			// a PNG's signature and IHDR header: 50 x 40
			File.WriteAllBytes(Path.Combine(AppDir, "logotype.png"), new byte[] { 0x89, 80, 78, 71, 13, 10, 26, 10, 0, 0, 0, 13, 73, 72, 68, 82, 0, 0, 0, 50, 0, 0, 0, 40, 8, 2, 0, 0, 0 });
			string screen = Start();
			Assert.Contains("(image 50x40)", screen);
			Assert.Contains("1.0.0.0", screen);
			Assert.Contains(@"WHClient\Splash.Designer.cs:78", screen);
			Do("wait Выбор базы");
			File.Delete(Path.Combine(AppDir, "logotype.png"));
			// With the logo file gone, the same directory restarts and the splash shows a 240x120
			// image instead of 50x40.
			Assert.Contains("(image 240x120)", Start());
			Do("wait Выбор базы");
		}

		[Fact]
		public void FontSizesFromPreferencesElseModelDefaults()
		{
			Directory.CreateDirectory(Path.Combine(dir, "data", "shared_prefs"));
			string prefs = Path.Combine(dir, "data", "shared_prefs", "fontSizes.xml");
			File.WriteAllText(prefs, "<map><int name='normalSmall' value='11'/><int name='normal' value='12'/><int name='large' value='13'/><int name='list' value='14'/></map>");
			Start("Motorola Solutions", "MC32N0");
			Do("wait Выбор базы");
			var s = FormStyle.CurrentStyle;
			Assert.Equal(new[] { 11, 12, 13, 14 }, new[] { s.NormalFont.Size, s.BiggerFont.Size, s.LargeFont.Size, s.ListFont.Size });
			// With list missing, none of the stored sizes apply: the MC32N0 start shows 15, 16 and
			// 18 instead of 11, 12 and 13.
			File.WriteAllText(prefs, "<map><int name='normalSmall' value='11'/><int name='normal' value='12'/><int name='large' value='13'/></map>");
			Start("Motorola Solutions", "MC32N0");
			Do("wait Выбор базы");
			s = FormStyle.CurrentStyle;
			Assert.Equal(new[] { 15, 16, 18 }, new[] { s.NormalFont.Size, s.BiggerFont.Size, s.LargeFont.Size });
		}

		[Fact]
		public void SmallScreenPortraitUnlessConfigurationSaysLandscape()
		{
			// A 4-inch 480x800 screen gives portrait; the landscape setting changes both the
			// requested orientation and the screen header.
			Start();
			Assert.Equal(Android.Content.PM.ScreenOrientation.Portrait, host.Activity.RequestedOrientation);
			Do("wait Выбор базы");
			Config("style", "ScreenOrientation", "Landscape");
			Start();
			Assert.StartsWith("== landscape", Do("wait Выбор базы"));
			Assert.Equal(Android.Content.PM.ScreenOrientation.Landscape, host.Activity.RequestedOrientation);
		}

		[Fact]
		public void DriverAndHardKeyboardByManufacturerAndModel()
		{
			// Each start varies only manufacturer and model. TC55 gives its own driver with the
			// hardware keyboard off and registers the activity with the view server. SQ41 hides
			// the bottom panel, MC32N0 turns the keyboard on, and the unknown Acme X1 falls back
			// to the generic driver with the panel shown.
			Start("Motorola Solutions", "TC55");
			Do("wait Выбор базы");
			Assert.IsType<Alnotor.Infrastructure.MotorolaMobileComputer>(CommonDevice.Current);
			Assert.False(JavaClasses.com.android.@internal.statusbar.StatusBarService.HardKeyboardEnabled);
			Assert.Contains(JavaClasses.com.android.debug.hv.ViewServer.Server.Windows, w => w.Peer == host.Activity);
			Start("unknown", "SQ41");
			Do("wait Выбор базы");
			Assert.IsType<Alnotor.Infrastructure.UrovoMobileComputer>(CommonDevice.Current);
			Assert.False(MainApp.ShowBottomPanel);
			Start("Motorola Solutions", "MC32N0");
			Do("wait Выбор базы");
			Assert.True(JavaClasses.com.android.@internal.statusbar.StatusBarService.HardKeyboardEnabled);
			Start("Acme", "X1");
			Do("wait Выбор базы");
			Assert.IsType<Alnotor.Infrastructure.AndroidMobileComputer>(CommonDevice.Current);
			Assert.True(MainApp.ShowBottomPanel);
		}

		[Fact]
		public void Rs30FirmwareWarningBelow5430()
		{
			// The display string carries the firmware number: 5416 is below 5430 and shows the
			// warning, while 5430 does not. The same driver type is chosen either way.
			Start("TalvaVel", "TalvaVel RS30", "MER5416-GED-A41Nc");
			// the warning is drawn while the UI thread is free, not during a sleep on it
			Assert.DoesNotContain("(UI thread busy)", Do("wait Версия прошивки вашего устройства ниже 5430"));
			Do("wait Выбор базы");
			Assert.IsType<Alnotor.Compact.Core.TalvaVel.RS30.TalvaVelRS30MobileComputer>(CommonDevice.Current);
			Start("TalvaVel", "TalvaVel RS30", "MER5430-GED-A41Nc");
			Assert.DoesNotContain("Версия прошивки", Do("wait Выбор базы"));
			Assert.IsType<Alnotor.Compact.Core.TalvaVel.RS30.TalvaVelRS30MobileComputer>(CommonDevice.Current);
		}

		[Fact]
		public void NoBaseOffersNothingAndLeavingEnds()
		{
			Start();
			Assert.Contains("Нет подключённых баз.", Do("wait Выбор базы"));
			Do("tap Выход\nwait process ended");
		}

		[Fact]
		public void ChosenBaseOfTwoOpensThenLogin()
		{
			// The selection lists bases by their name attribute, so "База a" and "База b" come
			// from Base's "База {id}".
			Base("a", User("ivan", "1") + User("petr", "2"));
			Base("b", User("anna", "3"));
			Start();
			string screen = Do("wait Выбор базы");
			Assert.Contains("База a", screen);
			Assert.Contains("База b", screen);
			Do("tap База a\nwait Вход в систему");
			Assert.Equal("a", MainApp.CurrentApp.Id);
		}

		[Fact]
		public void ConfiguredApplicationIdOpensWithoutSelection()
		{
			Base("a", User("ivan", null));
			Base("b", User("anna", null));
			// An applicationId of b skips base selection. Its single user, who has no password,
			// goes straight to the main screen, headed by user and warehouse.
			Config("appSettings", "applicationId", "b");
			Start();
			Assert.Contains("anna, Склад 1", Do("wait Документы"));
		}

		[Fact]
		public void BrokenBaseShowsErrorThenSelectionAgain()
		{
			Base("a", User("ivan", null));
			// The base file is cut off mid-element, yet the selection still lists it under its
			// name "Битая". Opening it shows the error, and closing that returns to the selection.
			File.WriteAllText(Path.Combine(AppDir, "Bases", "a", "base.xml"), "<base id='a' name='Битая'><users>");
			Start();
			Assert.Contains("Не удалось открыть базу \"Битая\"", Do("wait Выбор базы\ntap Битая\nwait Ошибка"));
			Do("tap Закрыть\nwait Выбор базы");
		}

		[Fact]
		public void DebugWritesBuildToLog()
		{
			Config("android", "debug", "true");
			Start("Acme", "X1", "D-7");
			Do("wait Выбор базы");
			Assert.Contains("Android.OS.Build:", LogText);
			Assert.Contains("Model = X1", LogText);
		}

		// ---- login, warehouse, main form, handlers, exit, panel, menus, dumps

		[Fact]
		public void OnStartHandlerRunsBeforeLogin()
		{
			// The start handler's plain action is logged and its interactive one must be confirmed
			// before login. Rewriting the base with an empty operation lets login follow without a
			// prompt.
			Base("a", User("ivan", "1") + User("petr", "2"), "onStart='start'", Op("start", "Шаг", "!Подтвердите"));
			Start();
			Do("wait Выбор базы\ntap База a\nwait Подтвердите\ntap OK\nwait Вход в систему");
			Assert.Contains("Действие: Шаг", LogText);
			Base("a", User("ivan", "1") + User("petr", "2"), "onStart='start'", Op("start"));
			Start();
			Do("wait Выбор базы\ntap База a\nwait Вход в систему");
		}

		[Fact]
		public void SingleUserWithoutPasswordSkipsLogin()
		{
			// A lone user whose stored password is a hashed single space still reaches Документы
			// with no login screen.
			Base("a", User("ivan", " "));
			Start();
			Do("wait Выбор базы\ntap База a\nwait Документы");
			Assert.Equal("ivan", MainApp.CurrentUser.Name);
		}

		[Fact]
		public void BarcodeLoginChecksStoredMd5()
		{
			Base("a", User("ivan", "123", "w1", "2001") + User("petr", "2"));
			Start();
			// Войти with nothing typed asks for a user. The barcode 2001 then stands for ivan: 12
			// is rejected, and 123, whose MD5 is stored, logs in.
			Do("wait Выбор базы\ntap База a\nwait Вход в систему\ntap Войти\nwait Введите пользователя.\ntap OK");
			Do("type 2001\ntap Пароль\ntype 12\ntap Войти\nwait Неверный пароль.\ntap OK\nwait Вход в систему");
			Do("tap Пароль\ntype 123\ntap Войти\nwait Документы");
			Assert.Equal("ivan", MainApp.CurrentUser.Name);
		}

		[Fact]
		public void LeavingLoginShowsMessageAndEnds()
		{
			Base("a", User("ivan", "1") + User("petr", "2"));
			Start();
			// Cancelling login shows a message and keeps the process alive until OK is tapped.
			Do("wait Выбор базы\ntap База a\nwait Вход в систему\ntap Отмена\nwait WHClient\\SplashForm.cs:357");
			Assert.False(host.HasEnded);
			Do("tap OK\nwait process ended");
		}

		[Fact]
		public void WarehouseNoneOneOrSeveral()
		{
			Base("a", User("ivan", "1", "w1,w2") + User("petr", "2", "") + User("olga", "3", "w2"));
			Start();
			// ivan holds two warehouses and must choose, and cancelling returns to login. olga
			// holds only w2 and enters directly. petr holds none, is told so, and the process
			// ends.
			Do("wait Выбор базы\ntap База a\nwait Вход в систему\ntype ivan\ntap Пароль\ntype 1\ntap Войти\nwait Выбор склада\ntap Отмена\nwait Вход в систему");
			Do("type ivan\ntap Пароль\ntype 1\ntap Войти\nwait Выбор склада\ntap Склад 2\nwait ivan, Склад 2");
			Do("back\nwait Вход в систему\ntype olga\ntap Пароль\ntype 3\ntap Войти\nwait olga, Склад 2\nback");
			Do("wait Вход в систему\ntype petr\ntap Пароль\ntype 2\ntap Войти\nwait недоступен ни один склад\ntap OK\nwait process ended");
		}

		[Fact]
		public void MainFormHidesDemoAfterLoginHandlerAndLogsOut()
		{
			// ivan has no password, so he logs straight in, and the group's onLogin handler greets
			// him each time, including after logging out. The hide setting removes Демо from both
			// the screen and DocumentStorage.Descriptions.
			Base("a", User("ivan", null), ops: Op("hello", "!Здравствуйте"), onLogin: "hello");
			Config("appSettings", "hideDemoDocumentTypes", "true");
			Start();
			Do("wait Выбор базы\ntap База a\nwait Здравствуйте\ntap OK");
			string screen = Do("wait Документы");
			Assert.Contains("Приход", screen);
			Assert.DoesNotContain("Демо", screen);
			Assert.Equal(new[] { "Приход" }, DocumentStorage.Descriptions.Select(t => t.Name));
			Do("tap Меню\ntap Выйти из учётной записи\nwait Здравствуйте");
		}

		[Fact]
		public void ExitRunsExitHandlerAndSavesConfiguration()
		{
			Base("a", User("ivan", null), "onExit='bye'", Op("bye", "!Пока"));
			Start();
			Do("wait Выбор базы\ntap База a\nwait Документы\ntap Меню\ntap Сменить базу\nwait Пока\ntap OK\nwait Выбор базы");
			// after a change of base that ran the exit handler, exit must still run it and end
			Do("tap База a\nwait Документы\ntap Меню\ntap Выход\nwait Пока\ntap OK\nwait process ended");
			// The test never wrote this key, so its presence shows that exit saved the
			// configuration.
			Assert.Contains("hideDemoDocumentTypes", File.ReadAllText(Path.Combine(AppDir, "Configuration.xml")));
		}

		/// <summary>
		/// Reads a private instance field of the running activity by reflection; a wrong name makes
		/// GetField return null and GetValue throw.
		/// </summary>
		T Field<T>(string name) => (T)typeof(MainActivity).GetField(name, System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(host.Activity);

		int DrawerLock() => Field<Android.Support.V4.Widget.DrawerLayout>("panelLayout").GetDrawerLockMode(Field<Android.Widget.ListView>("panelListView"));

		[Fact]
		public void QuickActionsPanelInDrawerAndSideList()
		{
			Base("a", User("ivan", "1") + User("petr", null));
			// A 7-inch 800x1280 screen. The drawer stays locked closed on the login screen and is
			// unlocked once the main form opens.
			Start("Acme", "Tab", "x", "7", 800, 1280);
			Do("wait Выбор базы\ntap База a\nwait Вход в систему");
			Assert.Equal(Android.Support.V4.Widget.DrawerLayout.LockModeLockedClosed, DrawerLock());
			Do("type petr\ntap Войти\nwait Документы");
			Assert.Equal(Android.Support.V4.Widget.DrawerLayout.LockModeUnlocked, DrawerLock());
			// The home key opens the panel. After rotating, the panel appears as a side list,
			// whose entries are indented with "  - ".
			Do("home\ntap Сменить базу\nwait Выбор базы\ntap База a\nwait Вход в систему\ntype petr\ntap Войти\nwait Документы\nrotate");
			Assert.Contains("  - Выход", host.Screen());
			Do("tap Выйти из учётной записи\nwait Вход в систему\ntype petr\ntap Войти\nwait Документы\nrotate\nhome\ntap Выход\nwait process ended");
			Start();
			Do("wait Выбор базы\nrotate\nwait Выбор базы");
			// After rotating on the selection screen, the drawer layout must still be attached to
			// a parent view.
			Assert.NotNull(Field<Android.Support.V4.Widget.DrawerLayout>("panelLayout").Parent);
		}

		[Fact]
		public void DumpsWriteViewTreeLogcatAndHprof()
		{
			Base("a", User("ivan", null));
			Config("android", "debug", "true");
			Start();
			// With debug on, the menu gains the dump items. DumpViews appends the view tree to
			// log.txt, and DumpLogcat writes logcat.log, which ClearLogcat empties of the earlier
			// Build line.
			Do("wait Выбор базы\ntap База a\nwait Документы\ntap Меню\ntap DumpViews");
			Assert.Contains("DrawerLayout; (MATCH_PARENT, MATCH_PARENT)", LogText);
			Do("tap Меню\ntap DumpLogcat");
			Assert.Contains("Android.OS.Build:", File.ReadAllText(Path.Combine(AppDir, "logcat.log")));
			Do("tap Меню\ntap ClearLogcat\ntap Меню\ntap DumpLogcat");
			Assert.DoesNotContain("Android.OS.Build:", File.ReadAllText(Path.Combine(AppDir, "logcat.log")));
			Do("tap Меню\ntap DumpHprof");
			Assert.True(File.Exists(Path.Combine(AppDir, "data.hprof")));
			// An exception thrown on the UI thread ends the process and is logged as an uncaught
			// Throwable on main.
			AndroidHost.ActivityThread.Post(() => throw new InvalidOperationException("boom"));
			Do("wait process ended");
			Assert.Contains("UncaughtException: main: Java.Lang.Throwable", LogText);
		}
	}
}
