using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Сведения о базе: папка в LaunchDirectory/Bases с одним XML-файлом, id и имя - атрибуты
	/// его корневого элемента (у нечитаемого файла - имя папки).
	/// </summary>
	public class AppInstanceInfo
	{
		public string Id { get; private set; }

		public string Name { get; private set; }

		public string Directory { get; private set; }

		public string FileName { get; private set; }

		public static string BasesDirectory
		{
			get { return Path.Combine(MainApp.LaunchDirectory, "Bases"); }
		}

		/// <summary>
		/// Читает сведения о базе из её папки; null, если в папке нет XML-файла.
		/// </summary>
		public static AppInstanceInfo Read(string directory)
		{
			if (!System.IO.Directory.Exists(directory))
				return null;
			string[] files = System.IO.Directory.GetFiles(directory, "*.xml");
			if (files.Length == 0)
				return null;
			System.Array.Sort(files, System.StringComparer.Ordinal);
			string folderName = Path.GetFileName(directory);
			var info = new AppInstanceInfo { Directory = directory, FileName = files[0], Id = folderName, Name = folderName };
			try
			{
				using (XmlReader reader = XmlReader.Create(info.FileName))
				{
					reader.MoveToContent();
					info.Id = reader.GetAttribute("id") ?? folderName;
					info.Name = reader.GetAttribute("name") ?? folderName;
				}
			}
			catch (XmlException)
			{
				// Битый файл: база видна под именем папки, ошибку покажет её открытие.
			}
			return info;
		}

		/// <summary>
		/// Базы, подключённые раньше: все папки баз, по порядку имён.
		/// </summary>
		public static AppInstanceInfoList SearchEarlyConnectedApps()
		{
			var list = new AppInstanceInfoList();
			if (!System.IO.Directory.Exists(BasesDirectory))
				return list;
			string[] directories = System.IO.Directory.GetDirectories(BasesDirectory);
			System.Array.Sort(directories, System.StringComparer.Ordinal);
			foreach (string directory in directories)
			{
				AppInstanceInfo info = Read(directory);
				if (info != null)
					list.Add(info);
			}
			return list;
		}

		/// <summary>
		/// База с данным id (или именем папки); null, если id пуст или такой нет.
		/// </summary>
		public static AppInstanceInfo SearchApplicationInfoById(string id)
		{
			if (string.IsNullOrEmpty(id))
				return null;
			foreach (AppInstanceInfo info in SearchEarlyConnectedApps())
			{
				if (info.Id == id || Path.GetFileName(info.Directory) == id)
					return info;
			}
			return null;
		}
	}

	public class AppInstanceInfoList : List<AppInstanceInfo>
	{
	}
}
