/*
 * Parses a base's XML file into static collections of users, warehouses, groups with their
 * document types, and operations with their actions. It also resolves the start and exit
 * operations named on the root element. Load builds everything in local collections and assigns
 * the static properties only after parsing ends, so a failing file leaves the previous data in
 * place. Users refer to warehouses by id and to groups by name, and these are looked up on each
 * call against the most recently loaded data.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Alnotor.Warehouse
{
	/// <summary>
	/// Данные открытой базы: пользователи, склады, группы, операции и обработчики запуска и выхода.
	/// Загружаются из XML-файла базы (см. README).
	/// </summary>
	public static class Environment
	{
		public static UserCollection Users { get; private set; } = new UserCollection();

		public static List<Warehouse> Warehouses { get; private set; } = new List<Warehouse>();

		public static UserGroupCollection Groups { get; private set; } = new UserGroupCollection();

		public static OperationCollection Operations { get; private set; } = new OperationCollection();

		public static Operation OnStartHandler { get; private set; }

		public static Operation OnExitHandler { get; private set; }

		/// <summary>
		/// Загружает базу; при ошибке в файле бросает исключение и оставляет прежние данные.
		/// </summary>
		public static void Load(string fileName)
		{
			var document = new XmlDocument();
			document.Load(fileName);
			XmlElement root = document.DocumentElement;

			var users = new UserCollection();
			foreach (XmlElement element in root.SelectNodes("users/user"))
			{
				// GetAttribute gives "" for an absent attribute, so a missing password becomes "",
				// which CheckPassword treats as no password.
				var user = new User(element.GetAttribute("name"), element.GetAttribute("barcode"), element.GetAttribute("password"), element.GetAttribute("group"));
				// Ids may be separated by commas, spaces or both, and empty pieces are dropped:
				// "a, b,,c" gives a, b, c.
				foreach (string id in element.GetAttribute("warehouses").Split(new[] { ',', ' ' }, StringSplitOptions.RemoveEmptyEntries))
					user.WarehouseIds.Add(id);
				users.Add(user);
			}

			var warehouses = new List<Warehouse>();
			foreach (XmlElement element in root.SelectNodes("warehouses/warehouse"))
				warehouses.Add(new Warehouse(element.GetAttribute("id"), element.GetAttribute("name")));

			var groups = new UserGroupCollection();
			foreach (XmlElement element in root.SelectNodes("groups/group"))
			{
				var group = new UserGroup(element.GetAttribute("name"), element.GetAttribute("onLogin"));
				// Only the exact string "true" marks a demo type, and the same holds for
				// interactive actions below; "True" or "1" counts as false.
				foreach (XmlElement type in element.SelectNodes("documentType"))
					group.DocumentTypes.Add(new DocumentType(type.GetAttribute("name"), type.GetAttribute("demo") == "true"));
				groups.Add(group);
			}

			var operations = new OperationCollection();
			foreach (XmlElement element in root.SelectNodes("operations/operation"))
			{
				var operation = new Operation(element.GetAttribute("name"));
				foreach (XmlElement action in element.SelectNodes("action"))
					operation.Actions.Add(new Action(action.GetAttribute("name"), action.GetAttribute("interactive") == "true"));
				operations.Add(operation);
			}

			Users = users;
			Warehouses = warehouses;
			Groups = groups;
			Operations = operations;
			// FindByName gives null for an empty or unknown name, so an absent onStart or onExit
			// attribute means no handler. Among duplicate operation names, the first wins.
			OnStartHandler = operations.FindByName(root.GetAttribute("onStart"));
			OnExitHandler = operations.FindByName(root.GetAttribute("onExit"));
		}
	}

	public class User
	{
		private readonly List<string> _warehouseIds = new List<string>();

		public User(string name, string barcode, string password, string groupName)
		{
			Name = name;
			Barcode = barcode;
			Password = password;
			GroupName = groupName;
		}

		public string Name { get; private set; }

		public string Barcode { get; private set; }

		/// <summary>MD5 пароля (шестнадцатеричный, строчные буквы); пусто - без пароля.</summary>
		public string Password { get; private set; }

		public string GroupName { get; private set; }

		public List<string> WarehouseIds
		{
			get { return _warehouseIds; }
		}

		/// <summary>
		/// An index outside WarehouseIds throws. An id that matches no loaded warehouse gives null.
		/// </summary>
		public Warehouse GetWarehouse(int index)
		{
			string id = _warehouseIds[index];
			return Environment.Warehouses.Find(w => w.Id == id);
		}

		public bool CheckPassword(string password)
		{
			// With no stored hash, only an empty or null entry passes.
			if (string.IsNullOrEmpty(Password))
				return string.IsNullOrEmpty(password);
			// The stored hex hash is compared with the MD5 of the UTF-8 input, ignoring case, so
			// an uppercase hash in the file still matches.
			return string.Equals(Password, MD5.Digest(password).ToString(), StringComparison.OrdinalIgnoreCase);
		}
	}

	public class UserCollection : List<User>
	{
	}

	public class Warehouse
	{
		public Warehouse(string id, string name)
		{
			Id = id;
			Name = name;
		}

		public string Id { get; private set; }

		public string Name { get; private set; }
	}

	public class DocumentType
	{
		public DocumentType(string name, bool isDemo)
		{
			Name = name;
			IsDemo = isDemo;
		}

		public string Name { get; private set; }

		public bool IsDemo { get; private set; }
	}

	/// <summary>
	/// Группа пользователей: доступные типы документов и обработчик входа.
	/// </summary>
	public class UserGroup
	{
		private readonly List<DocumentType> _documentTypes = new List<DocumentType>();

		public UserGroup(string name, string onStartHandlerName)
		{
			Name = name;
			OnStartHandlerName = onStartHandlerName;
		}

		public string Name { get; private set; }

		/// <summary>Имя операции, выполняемой при входе пользователя группы.</summary>
		public string OnStartHandlerName { get; private set; }

		public List<DocumentType> DocumentTypes
		{
			get { return _documentTypes; }
		}

		public List<DocumentType> GetDocumentTypes(bool hideDemo)
		{
			// With hideDemo false every type is returned; with true, types marked demo are
			// dropped. FindAll returns a new list either way.
			return _documentTypes.FindAll(t => !hideDemo || !t.IsDemo);
		}
	}

	public class UserGroupCollection : List<UserGroup>
	{
		public UserGroup FindByName(string name)
		{
			// The match is exact and case-sensitive; the first group with that name wins, and null
			// is returned if none matches.
			return Find(g => g.Name == name);
		}
	}

	/// <summary>
	/// Операция: последовательность действий.
	/// </summary>
	public class Operation
	{
		private readonly List<Action> _actions = new List<Action>();

		public Operation(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }

		public List<Action> Actions
		{
			get { return _actions; }
		}

		/// <summary>Операция, из которой запущена эта; null - запущена приложением.</summary>
		public object ParentActivity { get; set; }
	}

	public class OperationCollection : List<Operation>
	{
		public Operation FindByName(string name)
		{
			// An empty name returns null at once, so an absent attribute never matches an
			// operation whose own name is empty.
			if (string.IsNullOrEmpty(name))
				return null;
			return Find(o => o.Name == name);
		}
	}

	/// <summary>
	/// Действие операции; интерактивное показывается пользователю и ждёт его подтверждения.
	/// </summary>
	public class Action
	{
		public Action(string name, bool interactive)
		{
			Name = name;
			Interactive = interactive;
		}

		public string Name { get; private set; }

		public bool Interactive { get; private set; }
	}
}
