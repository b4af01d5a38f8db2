/*
 * Lists the warehouses named in the current user's WarehouseIds. Selecting one stores it in
 * MainApp.CurrentWarehouse and closes the form; Cancel closes it without changing anything.
 */
using System.Collections.Generic;
using Android.Content;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Выбор склада пользователя: выбранный становится MainApp.CurrentWarehouse.
	/// </summary>
	public class WarehouseSelectionForm : Form
	{
		public WarehouseSelectionForm(Context context)
			: base(context, LR.Get("Выбор склада"))
		{
			var items = new List<ListItem>();
			// CurrentUser is read without a null check, so a user must already be logged in.
			User user = MainApp.CurrentUser;
			for (int i = 0; i < user.WarehouseIds.Count; i++)
			{
				Warehouse warehouse = user.GetWarehouse(i);
				if (warehouse != null)
					items.Add(new ListItem(warehouse.Name, warehouse));
			}
			AddList(items, item =>
			{
				MainApp.CurrentWarehouse = (Warehouse)item.Tag;
				Close();
			});
			AddButton(LR.Get("Отмена"), (sender, e) => Close());
		}
	}
}
