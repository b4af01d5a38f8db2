// Stand-in for Xamarin.Android's Android.Content.Context, ISharedPreferences (with Android's own
// XML file per name in the app's data folder, shared_prefs/NAME.xml) and FileCreationMode.
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;
using Android.Content.Res;
using Android.Runtime;
using AndroidHost;

namespace Android.Content
{
	public enum FileCreationMode
	{
		Private = 0,
	}

	[Register("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		public virtual Resources Resources
		{
			get { return ActivityThread.Resources; }
		}

		public virtual Context ApplicationContext
		{
			get { return ActivityThread.Application; }
		}

		public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode)
		{
			return new SharedPreferences(Path.Combine(Device.DataDirectory, "shared_prefs", name + ".xml"));
		}

		/// <summary>A system service by name; "statusbar" is the status bar manager (a Java object), others none.</summary>
		public virtual Java.Lang.Object GetSystemService(string name)
		{
			if (name != "statusbar")
				return null;
			var manager = new JavaClasses.android.app.StatusBarManager();
			return GetObject<Java.Lang.Object>(JavaVm.Jvm.NewRef(manager), JniHandleOwnership.TransferLocalRef);
		}

		public virtual void SetTheme(int resid)
		{
		}
	}

	[Register("android/content/SharedPreferences", "", "")]
	public interface ISharedPreferences : IJavaObject
	{
		int GetInt(string key, int defValue);
	}

	/// <summary>Android's SharedPreferencesImpl: the map of one preferences file, read when opened.</summary>
	sealed class SharedPreferences : Java.Lang.Object, ISharedPreferences
	{
		readonly Dictionary<string, XElement> map = new Dictionary<string, XElement>();

		public SharedPreferences(string path)
		{
			if (File.Exists(path))
				foreach (XElement e in XDocument.Load(path).Root.Elements())
					map[(string)e.Attribute("name")] = e;
		}

		/// <summary>The value; a missing key gives the default, a value of another kind a ClassCastException.</summary>
		public int GetInt(string key, int defValue)
		{
			if (!map.TryGetValue(key, out XElement e))
				return defValue;
			if (e.Name.LocalName != "int")
				throw new Java.Lang.ClassCastException("java.lang." + e.Name.LocalName + " cannot be cast to java.lang.Integer");
			return int.Parse((string)e.Attribute("value"));
		}
	}
}
