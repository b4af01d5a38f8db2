// Stand-in for Xamarin.Android's Java.IO.File (java.io.File): a path.
using Android.Runtime;

namespace Java.IO
{
	[Register("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		public File(string path)
		{
			AbsolutePath = System.IO.Path.GetFullPath(path);
		}

		public string AbsolutePath { get; }
	}
}
