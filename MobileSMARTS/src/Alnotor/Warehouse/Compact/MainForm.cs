/*
 * Builds the home screen from shared state: a label with the current user and warehouse names, a
 * list of DocumentStorage.Descriptions, and three menu items. Each menu item closes the form and
 * leaves different flags in FormStack.Session.
 */
using System.Collections.Generic;
using Android.Content;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Главная форма: типы документов пользователя; меню - выход из учётной записи, смена базы,
	/// выход из программы.
	/// </summary>
	public class MainForm : Form
	{
		public MainForm(Context context)
			: base(context, LR.Get("Документы"))
		{
			string info = MainApp.CurrentUser == null ? "" : MainApp.CurrentUser.Name;
			if (MainApp.CurrentWarehouseWithNull != null)
				info += ", " + MainApp.CurrentWarehouseWithNull.Name;
			AddLabel(info, FormStyle.CurrentStyle.NormalFont);

			var items = new List<ListItem>();
			foreach (DocumentType type in DocumentStorage.Descriptions)
				items.Add(new ListItem(type.Name, type));
			AddList(items, null);

			// Logging out sets neither EndApp nor ChangeApp.
			AddMenuItem(LR.Get("Выйти из учётной записи"), (sender, e) => Close());
			AddMenuItem(LR.Get("Сменить базу"), (sender, e) =>
			{
				// EndApp is stored as the string "true" and ChangeApp as a bool; the two exits
				// differ only in ChangeApp.
				FormStack.Session["EndApp"] = "true";
				FormStack.Session["ChangeApp"] = true;
				Close();
			});
			AddMenuItem(LR.Get("Выход"), (sender, e) =>
			{
				FormStack.Session["EndApp"] = "true";
				FormStack.Session["ChangeApp"] = false;
				Close();
			});
		}
	}
}
