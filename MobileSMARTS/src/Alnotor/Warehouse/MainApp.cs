using System;
using System.IO;
using Android.Content;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Состояние приложения: конфигурация, открытая база, пользователь и склад.
	/// </summary>
	public static class MainApp
	{
		public const string ConfigurationFileName = "Configuration.xml";

		private static Warehouse _currentWarehouse;

		/// <summary>
		/// Папка запуска: в ней конфигурация, логотипы и папка баз Bases.
		/// </summary>
		public static string LaunchDirectory
		{
			get { return PathConfiguration.MainPath; }
		}

		public static Context Context { get; set; }

		/// <summary>null, если файл конфигурации не прочитан (ошибка - в LastError).</summary>
		public static AppConfiguration Configuration { get; private set; }

		/// <summary>Текст последней ошибки запуска или открытия базы; его показывает ShowErrorForm.</summary>
		public static string LastError { get; set; }

		public static AppInstanceInfo CurrentApp { get; set; }

		public static User CurrentUser { get; set; }

		public static Warehouse CurrentWarehouse
		{
			get { return _currentWarehouse; }
			set { _currentWarehouse = value; }
		}

		public static Warehouse CurrentWarehouseWithNull
		{
			get { return _currentWarehouse; }
		}

		public static UserGroup CurrentGroup
		{
			get { return CurrentUser == null ? null : Environment.Groups.FindByName(CurrentUser.GroupName); }
		}

		public static bool ShowBottomPanel { get; set; } = true;

		/// <summary>
		/// Читает конфигурацию из LaunchDirectory; нет файла - значения по умолчанию.
		/// </summary>
		public static void LoadDefaultConfiguration()
		{
			try
			{
				Configuration = AppConfiguration.Load(Path.Combine(LaunchDirectory, ConfigurationFileName));
			}
			catch (Exception exc)
			{
				Configuration = null;
				LastError = LR.Get("Ошибка в файле конфигурации: ") + exc.Message;
				Log.Write("LoadDefaultConfiguration", exc);
			}
		}

		/// <summary>
		/// Начальное состояние приложения; false, если конфигурация не прочитана.
		/// </summary>
		public static bool StartupInitialize(Context context)
		{
			CurrentApp = null;
			CurrentUser = null;
			CurrentWarehouse = null;
			ShowBottomPanel = true;
			if (Configuration == null)
				LoadDefaultConfiguration();
			return Configuration != null;
		}

		/// <summary>
		/// Перечитывает сведения о базе из её папки.
		/// </summary>
		public static AppInstanceInfo RefreshAppInfo(AppInstanceInfo info, bool fSilent)
		{
			AppInstanceInfo refreshed = AppInstanceInfo.Read(info.Directory);
			return refreshed ?? info;
		}

		/// <summary>
		/// Открывает базу; callback получает true, если она загружена, иначе false (ошибка в LastError).
		/// </summary>
		public static void SelectApp(AppInstanceInfo info, Action<bool> callback)
		{
			bool fResult = false;
			try
			{
				Environment.Load(info.FileName);
				CurrentApp = info;
				fResult = true;
			}
			catch (Exception exc)
			{
				LastError = string.Format(LR.Get("Не удалось открыть базу \"{0}\": {1}"), info.Name, exc.Message);
				Log.Write("SelectApp", exc);
			}
			if (callback != null)
				callback(fResult);
		}

		/// <summary>
		/// Сообщает системе о новом файле, чтобы он был виден по USB.
		/// </summary>
		public static void NotifyFileChanged(string fileName)
		{
			Android.Media.MediaScannerConnection.ScanFile(Common.Context, new[] { fileName }, null, null);
		}
	}
}
