// Stand-in for Xamarin.Android's Android.Widget.FrameLayout, LinearLayout (+ Orientation) and
// RelativeLayout (+ LayoutParams, LayoutRules): they keep their children and layout rules.
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
	public enum Orientation
	{
		Horizontal = 0,
		Vertical = 1,
	}

	public enum LayoutRules
	{
		LeftOf = 0,
		RightOf = 1,
		Above = 2,
		Below = 3,
		AlignParentLeft = 9,
		AlignParentTop = 10,
		AlignParentRight = 11,
		AlignParentBottom = 12,
		CenterInParent = 13,
		CenterHorizontal = 14,
		CenterVertical = 15,
	}

	[Register("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public class FrameLayout : ViewGroup
	{
		public FrameLayout(Context context)
			: base(context)
		{
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams()
		{
			// Plain ViewGroup.LayoutParams here; Android's FrameLayout gives
			// FrameLayout.LayoutParams of the same size.
			return new ViewGroup.LayoutParams(ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent);
		}
	}

	[Register("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public class LinearLayout : ViewGroup
	{
		public LinearLayout(Context context)
			: base(context)
		{
		}

		public Orientation Orientation { get; set; }

		[Register("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			public LayoutParams(int width, int height)
				: base(width, height)
			{
			}

			public LayoutParams(int width, int height, float weight)
				: base(width, height)
			{
				Weight = weight;
			}

			public float Weight { get; set; }
		}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams()
		{
			// Plain ViewGroup.LayoutParams here; Android's LinearLayout gives
			// LinearLayout.LayoutParams with the same sizes.
			return new ViewGroup.LayoutParams(Orientation == Orientation.Vertical ? ViewGroup.LayoutParams.MatchParent : ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent);
		}
	}

	[Register("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public class RelativeLayout : ViewGroup
	{
		public RelativeLayout(Context context)
			: base(context)
		{
		}

		public RelativeLayout(Context context, IAttributeSet attrs)
			: base(context, attrs)
		{
		}

		public RelativeLayout(Context context, IAttributeSet attrs, int defStyle)
			: base(context, attrs, defStyle)
		{
		}

		[Register("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams
		{
			readonly Dictionary<LayoutRules, int> rules = new Dictionary<LayoutRules, int>();

			public LayoutParams(int w, int h)
				: base(w, h)
			{
			}

			public void AddRule(LayoutRules verb)
			{
				rules[verb] = -1;
			}

			public void AddRule(LayoutRules verb, int anchor)
			{
				rules[verb] = anchor;
			}
		}
	}
}
