using Android.Content;
using Android.Graphics;
using Android.Views;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Горизонтальная линия-разделитель: вид, залитый серым; толщину задаёт разметка.
	/// </summary>
	public class Line : View
	{
		public Line(Context context)
			: base(context)
		{
			SetBackgroundColor(Color.Gray);
		}
	}
}
