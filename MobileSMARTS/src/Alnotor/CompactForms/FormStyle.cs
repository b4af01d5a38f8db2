/*
 * Holds the shared look of forms. Form and MainActivity read CurrentStyle whenever they build
 * views. It must be assigned, with its colors and fonts set, before any form is created. Font only
 * carries a name, a size and a style.
 */
using Android.Content.Res;
using Android.Graphics;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Шрифт формы: гарнитура, размер в пунктах и начертание.
	/// </summary>
	public class Font
	{
		public Font(string name, int size, TypefaceStyle style)
		{
			Name = name;
			Size = size;
			Style = style;
		}

		public string Name { get; private set; }

		public int Size { get; private set; }

		public TypefaceStyle Style { get; private set; }
	}

	/// <summary>
	/// Оформление форм: цвета, шрифты, ресурсы кнопок и высота кнопок меню.
	/// </summary>
	public class FormStyle
	{
		/// <summary>
		/// One static instance serves all forms. Form's constructor dereferences it without a
		/// check, while MainActivity's message labels fall back to the default size when it is
		/// null.
		/// </summary>
		public static FormStyle CurrentStyle { get; set; }

		public FormStyle(Resources resources)
		{
			Resources = resources;
		}

		public Resources Resources { get; private set; }

		public Color BackColor { get; set; }
		public Color ForeColor { get; set; }

		public Font ListFont { get; set; }
		public Font NormalFont { get; set; }
		public Font BiggerFont { get; set; }
		public Font LargeFont { get; set; }

		public int ButtonBackgroundResId { get; set; }
		public int FlatButtonGreenBackgroundResId { get; set; }
		public int FlatButtonBlueBackgroundResId { get; set; }
		public int FlatButtonGreyBackgroundResId { get; set; }
		public int SlideDownAnimationResId { get; set; }
		public int SlideUpAnimationResId { get; set; }
		public int CheckBoxButtonResId { get; set; }
		public int ListItemSelected { get; set; }
		public int ToggleButton { get; set; }
		public int CollapseExpandResId { get; set; }

		/// <summary>
		/// Used as the minimum height of every button that Form.AddButton creates.
		/// </summary>
		public int AppropriateMenuButtonHeight { get; set; }
	}
}
