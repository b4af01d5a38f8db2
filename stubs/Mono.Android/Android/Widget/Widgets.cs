// Stand-in for Xamarin.Android's Android.Widget.TextView, EditText, Button and ImageView: they keep
// their text, colors, size and picture.
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;
using Android.Runtime;
using Android.Text;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	[Register("android/widget/TextView", DoNotGenerateAcw = true)]
	public class TextView : View
	{
		public TextView(Context context)
			: base(context)
		{
		}

		string text = "";

		/// <summary>The text; null sets it empty, as on Android.</summary>
		public string Text
		{
			get { return text; }
			set { text = value ?? ""; }
		}

		public string Hint { get; set; }

		public InputTypes InputType { get; set; }

		public Java.Lang.Object TransformationMethod { get; set; }

		public Color TextColor { get; private set; } = Color.Black;

		/// <summary>The text size in pixels; setting it gives the size in scaled pixels (sp).</summary>
		public float TextSize
		{
			get { return textSize; }
			set { SetTextSize(ComplexUnitType.Sp, value); }
		}

		float textSize = 14;

		public int MinHeight { get; private set; }

		public bool SingleLine { get; private set; }

		public void SetMinHeight(int minHeight)
		{
			MinHeight = minHeight;
		}

		public void SetSingleLine(bool singleLine)
		{
			SingleLine = singleLine;
		}

		public void SetTextColor(Color color)
		{
			TextColor = color;
		}

		public void SetTextSize(ComplexUnitType unit, float size)
		{
			textSize = TypedValue.ApplyDimension(unit, size, Resources.DisplayMetrics);
		}
	}

	[Register("android/widget/EditText", DoNotGenerateAcw = true)]
	public class EditText : TextView
	{
		public EditText(Context context)
			: base(context)
		{
			Focusable = true;
		}
	}

	[Register("android/widget/Button", DoNotGenerateAcw = true)]
	public class Button : TextView
	{
		public Button(Context context)
			: base(context)
		{
		}
	}

	[Register("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : View
	{
		public ImageView(Context context)
			: base(context)
		{
		}

		public Drawable Drawable { get; private set; }

		public ScaleType ImageScaleType { get; private set; }

		public void SetImageBitmap(Bitmap bm)
		{
			Drawable = bm == null ? null : new BitmapDrawable(bm);
		}

		public void SetScaleType(ScaleType scaleType)
		{
			ImageScaleType = scaleType;
		}

		[Register("android/widget/ImageView$ScaleType", DoNotGenerateAcw = true)]
		public sealed class ScaleType : Java.Lang.Object
		{
			ScaleType()
			{
			}

			/// <summary>
			/// Only CenterInside exists here; Android's ScaleType has further values such as FitXy
			/// and Center.
			/// </summary>
			public static ScaleType CenterInside { get; } = new ScaleType();
		}
	}
}
