/*
 * Keeps application settings in memory as named sections of string key-value pairs and round-trips
 * them through one XML file. Load fills a section from each child element of the root, or seeds
 * defaults when the file is absent. SaveDocument writes every section back under a configuration
 * root, in the order the sections were first looked up. Looking up a section by name creates it,
 * so a read can add an empty section that is saved later.
 */
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Раздел конфигурации: пары ключ-значение. Отсутствующий ключ даёт null.
	/// </summary>
	public class ConfigurationSection
	{
		private readonly Dictionary<string, string> _values = new Dictionary<string, string>();

		public ConfigurationSection(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }

		public IEnumerable<KeyValuePair<string, string>> Values
		{
			get { return _values; }
		}

		public string this[string key]
		{
			get
			{
				string value;
				// On a miss TryGetValue leaves value null, so an absent key reads as null instead
				// of throwing.
				_values.TryGetValue(key, out value);
				return value;
			}
			// Setting an existing key overwrites it.
			set { _values[key] = value; }
		}

		/// <summary>
		/// true, только если значение - "true" (без учёта регистра).
		/// </summary>
		public bool GetBoolean(string key)
		{
			bool value;
			// A missing key (null) or text such as "yes" or "1" fails to parse and gives false.
			return bool.TryParse(this[key], out value) && value;
		}
	}

	/// <summary>
	/// Конфигурация приложения: один XML-файл, корневой элемент с разделами, в разделе
	/// элементы &lt;add key="..." value="..."/&gt;. Нет файла - разделы по умолчанию.
	/// </summary>
	public class AppConfiguration
	{
		private readonly List<ConfigurationSection> _sections = new List<ConfigurationSection>();

		private AppConfiguration(string fileName)
		{
			FileName = fileName;
		}

		public string FileName { get; private set; }

		/// <summary>
		/// Раздел по имени; отсутствующий создаётся пустым.
		/// </summary>
		public ConfigurationSection this[string name]
		{
			get
			{
				ConfigurationSection section = _sections.Find(s => s.Name == name);
				if (section == null)
				{
					section = new ConfigurationSection(name);
					_sections.Add(section);
				}
				return section;
			}
		}

		public ConfigurationSection AppSettings
		{
			get { return this["appSettings"]; }
		}

		public static AppConfiguration Load(string fileName)
		{
			var configuration = new AppConfiguration(fileName);
			if (!File.Exists(fileName))
			{
				// Defaults for a missing file: empty applicationId, demo types shown, quick
				// actions menu on, debug off. Nothing is written to disk here.
				configuration.AppSettings["applicationId"] = "";
				configuration.AppSettings["hideDemoDocumentTypes"] = "false";
				configuration["style"]["ScreenOrientation"] = "";
				configuration["style"]["ShowQuickActionsMenu"] = "true";
				configuration["android"]["debug"] = "false";
				return configuration;
			}
			var document = new XmlDocument();
			document.Load(fileName);
			// The root element's name is not checked, and non-element children such as comments
			// are skipped.
			foreach (XmlNode node in document.DocumentElement.ChildNodes)
			{
				var sectionElement = node as XmlElement;
				if (sectionElement == null)
					continue;
				ConfigurationSection section = configuration[sectionElement.Name];
				// GetElementsByTagName finds add elements at any depth in the section. A missing
				// attribute reads as "", and a repeated key keeps its last value.
				foreach (XmlElement add in sectionElement.GetElementsByTagName("add"))
					section[add.GetAttribute("key")] = add.GetAttribute("value");
			}
			return configuration;
		}

		public void SaveDocument()
		{
			var settings = new XmlWriterSettings { Indent = true, IndentChars = "\t" };
			// XmlWriter.Create overwrites the file; a section with no keys is still written as an
			// empty element.
			using (XmlWriter writer = XmlWriter.Create(FileName, settings))
			{
				writer.WriteStartElement("configuration");
				foreach (ConfigurationSection section in _sections)
				{
					writer.WriteStartElement(section.Name);
					foreach (KeyValuePair<string, string> pair in section.Values)
					{
						writer.WriteStartElement("add");
						writer.WriteAttributeString("key", pair.Key);
						writer.WriteAttributeString("value", pair.Value);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
		}
	}
}
