namespace Alnotor.Warehouse.Compact {
    using System;
    using System.IO;
    using Android.Content;
    using Android.Content.Res;
    using Android.Graphics;
    using Android.Graphics.Drawables;
    using Android.OS;
    using Android.Runtime;
    using Android.Text;
    using Android.Text.Method;
    using Android.Views;
    using Android.Views.InputMethods;
    using Android.Widget;
    using Alnotor.CompactForms;
    using Alnotor;
    using Alnotor.Warehouse;
public class Splash : RelativeLayout
{
  private ImageView logoBox;
  private TextView versionlabel;
  private TextView label4;
  private TextView label3;
  private Line line1;
  public Splash(global::Android.Content.Context context) :
    base(context)
  {
    this.Initialize();
  }
  public Splash(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs) :
    base(context, attrs)
  {
    this.Initialize();
  }
  public Splash(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle) :
    base(context, attrs, defStyle)
  {
    this.Initialize();
  }
  private void Initialize()
  {
    this.SetBackgroundColor(Color.White);
    // 
    // logoBox
    // 
    this.logoBox = new ImageView(this.Context);
    this.logoBox.SetScaleType(ImageView.ScaleType.CenterInside);
    this.logoBox.Id = 101;
    // 
    // versionlabel
    // 
    this.versionlabel = new TextView(this.Context);
    this.versionlabel.SetTextColor(Color.Black);
    this.versionlabel.Id = 102;
    // 
    // label4
    // 
    this.label4 = new TextView(this.Context);
    this.label4.SetTextColor(Color.Black);
    this.label4.Text = "© 2005-2016, Alnotor Soft";
    this.label4.Id = 103;
    // 
    // label3
    // 
    this.label3 = new TextView(this.Context);
    this.label3.SetTextColor(Color.DarkRed);
    this.label3.Text = "подождите";
    this.label3.Id = 104;
    // 
    // line1
    // 
    this.line1 = new Line(this.Context);
    this.line1.Id = 105;
    int pixels = (int)global::Android.Util.TypedValue.ApplyDimension(global::Android.Util.ComplexUnitType.Dip, 2, this.Resources.DisplayMetrics);
    RelativeLayout.LayoutParams versionlabel_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.WrapContent, LayoutParams.WrapContent);
    versionlabel_layoutParams.BottomMargin = 2 * pixels;
    versionlabel_layoutParams.LeftMargin = pixels;
    versionlabel_layoutParams.RightMargin = pixels;
    versionlabel_layoutParams.AddRule(LayoutRules.AlignParentBottom);
    this.AddView(this.versionlabel, versionlabel_layoutParams);
    RelativeLayout.LayoutParams line1_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.FillParent, 1);
    line1_layoutParams.BottomMargin = 2 * pixels;
    line1_layoutParams.LeftMargin = pixels;
    line1_layoutParams.RightMargin = pixels;
    line1_layoutParams.AddRule(LayoutRules.Above, this.versionlabel.Id);
    line1_layoutParams.AddRule(LayoutRules.AlignParentLeft);
    this.AddView(this.line1, line1_layoutParams);
    RelativeLayout.LayoutParams label4_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.WrapContent, LayoutParams.WrapContent);
    label4_layoutParams.BottomMargin = 4 * pixels;
    label4_layoutParams.LeftMargin = pixels;
    label4_layoutParams.RightMargin = pixels;
    label4_layoutParams.AddRule(LayoutRules.Above, this.versionlabel.Id);
    label4_layoutParams.AddRule(LayoutRules.CenterHorizontal);
    this.AddView(this.label4, label4_layoutParams);
    RelativeLayout.LayoutParams label3_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.WrapContent, LayoutParams.WrapContent);
    label3_layoutParams.BottomMargin = 2 * pixels;
    label3_layoutParams.LeftMargin = pixels;
    label3_layoutParams.RightMargin = pixels;
    label3_layoutParams.AddRule(LayoutRules.Above, this.label4.Id);
    label3_layoutParams.AddRule(LayoutRules.CenterHorizontal);
    this.AddView(this.label3, label3_layoutParams);
    RelativeLayout.LayoutParams logoBox_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.FillParent, LayoutParams.FillParent);
    logoBox_layoutParams.TopMargin = 2 * pixels;
    logoBox_layoutParams.BottomMargin = 2 * pixels;
    logoBox_layoutParams.LeftMargin = pixels;
    logoBox_layoutParams.RightMargin = pixels;
    logoBox_layoutParams.AddRule(LayoutRules.AlignParentTop);
    logoBox_layoutParams.AddRule(LayoutRules.Above, this.label3.Id);
    this.AddView(this.logoBox, logoBox_layoutParams);
    this.PostInitialize();
  }
  #region PostInitialize
  private void PostInitialize()
  {
    Bitmap logoBitmap = null;
    string launchDir = MainApp.LaunchDirectory;
    if (!string.IsNullOrEmpty(launchDir))
    {
      string logoPath = Path.Combine(launchDir, "logotype.png");
      if (File.Exists(logoPath))
      {
        try
        {
          using (var stream = File.OpenRead(logoPath))
          {
            logoBitmap = BitmapFactory.DecodeStream(stream);
          }
        }
        catch
        {
        }
      }
    }
    if (logoBitmap == null)
    {
      using (var stream = typeof(Splash).Assembly.GetManifestResourceStream("MobileSMARTS.Mobile SMARTS Splash.png"))
      {
        logoBitmap = BitmapFactory.DecodeStream(stream);
      }
    }
    this.logoBox.SetImageBitmap(logoBitmap);
    this.label3.Text = LocalizationResources.GetString(@"WHClient\Splash.Designer.cs:78");
    var version = typeof(MainApp).Assembly.GetName().Version;
    var versionString = version.Revision > 999
      ? "r. " + version.Revision.ToString()
      : version.ToString();
    this.versionlabel.Text = versionString;
  }
  #endregion PostInitialize
}
}
