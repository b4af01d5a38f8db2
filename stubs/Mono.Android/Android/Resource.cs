// Stand-in for Xamarin.Android's Android.Resource: the framework's resource ids the app names.
namespace Android
{
	public sealed class Resource
	{
		public sealed class Id
		{
			public const int Home = 16908332;
		}
	}
}
