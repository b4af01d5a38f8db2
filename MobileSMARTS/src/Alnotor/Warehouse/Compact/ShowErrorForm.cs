using Android.Content;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Показывает ошибку запуска или открытия базы (MainApp.LastError).
	/// </summary>
	public class ShowErrorForm : Form
	{
		public ShowErrorForm(Context context)
			: base(context, LR.Get("Ошибка"))
		{
			AddLabel(MainApp.LastError ?? LR.Get("Неизвестная ошибка."), FormStyle.CurrentStyle.NormalFont);
			AddButton(LR.Get("Закрыть"), (sender, e) => Close());
		}
	}
}
