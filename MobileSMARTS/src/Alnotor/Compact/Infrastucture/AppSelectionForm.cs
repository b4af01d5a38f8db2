/*
 * Lists the app instances found in the session as tappable rows. Tapping a row stores its
 * AppInstanceInfo in the session and closes the form, so the choice is read from the session after
 * the form closes.
 */
using System.Collections.Generic;
using Android.Content;
using Alnotor.CompactForms;
using Alnotor.Warehouse;

namespace Alnotor.Compact.Infrastucture
{
	/// <summary>
	/// Выбор базы из FormStack.Session["avaibleApps"]: выбранная кладётся в Session["selectedApp"],
	/// выход без выбора оставляет там null.
	/// </summary>
	public class AppSelectionForm : Form
	{
		public AppSelectionForm(Context context)
			: base(context, LR.Get("Выбор базы"))
		{
			// Cleared first, so leaving through Exit or Back yields null rather than a choice left
			// from an earlier visit.
			FormStack.Session["selectedApp"] = null;
			var apps = FormStack.Session["avaibleApps"] as AppInstanceInfoList;
			if (apps == null || apps.Count == 0)
			{
				AddLabel(LR.Get("Нет подключённых баз."), FormStyle.CurrentStyle.NormalFont);
			}
			else
			{
				var items = new List<ListItem>();
				foreach (AppInstanceInfo info in apps)
					items.Add(new ListItem(info.Name, info));
				AddList(items, item =>
				{
					FormStack.Session["selectedApp"] = item.Tag;
					Close();
				});
			}
			AddButton(LR.Get("Выход"), (sender, e) => Close());
		}
	}
}
