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
  private TextView copyrightLabel;
  private TextView waitLabel;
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
    // copyrightLabel
    // 
    this.copyrightLabel = new TextView(this.Context);
    this.copyrightLabel.SetTextColor(Color.Black);
    this.copyrightLabel.Text = "© 2005-2016, Alnotor Soft";
    this.copyrightLabel.Id = 103;
    // 
    // waitLabel
    // 
    this.waitLabel = new TextView(this.Context);
    this.waitLabel.SetTextColor(Color.DarkRed);
    this.waitLabel.Text = "подождите";
    this.waitLabel.Id = 104;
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
    RelativeLayout.LayoutParams copyrightLabel_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.WrapContent, LayoutParams.WrapContent);
    copyrightLabel_layoutParams.BottomMargin = 4 * pixels;
    copyrightLabel_layoutParams.LeftMargin = pixels;
    copyrightLabel_layoutParams.RightMargin = pixels;
    copyrightLabel_layoutParams.AddRule(LayoutRules.Above, this.versionlabel.Id);
    copyrightLabel_layoutParams.AddRule(LayoutRules.CenterHorizontal);
    this.AddView(this.copyrightLabel, copyrightLabel_layoutParams);
    RelativeLayout.LayoutParams waitLabel_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.WrapContent, LayoutParams.WrapContent);
    waitLabel_layoutParams.BottomMargin = 2 * pixels;
    waitLabel_layoutParams.LeftMargin = pixels;
    waitLabel_layoutParams.RightMargin = pixels;
    waitLabel_layoutParams.AddRule(LayoutRules.Above, this.copyrightLabel.Id);
    waitLabel_layoutParams.AddRule(LayoutRules.CenterHorizontal);
    this.AddView(this.waitLabel, waitLabel_layoutParams);
    RelativeLayout.LayoutParams logoBox_layoutParams = new RelativeLayout.LayoutParams
      (LayoutParams.FillParent, LayoutParams.FillParent);
    logoBox_layoutParams.TopMargin = 2 * pixels;
    logoBox_layoutParams.BottomMargin = 2 * pixels;
    logoBox_layoutParams.LeftMargin = pixels;
    logoBox_layoutParams.RightMargin = pixels;
    logoBox_layoutParams.AddRule(LayoutRules.AlignParentTop);
    logoBox_layoutParams.AddRule(LayoutRules.Above, this.waitLabel.Id);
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
    this.waitLabel.Text = LocalizationResources.GetString(@"WHClient\Splash.Designer.cs:78");
    var version = typeof(MainApp).Assembly.GetName().Version;
    var versionString = version.Revision > 999
      ? "r. " + version.Revision.ToString()
      : version.ToString();
    this.versionlabel.Text = versionString;
  }
  #endregion PostInitialize
}
}
