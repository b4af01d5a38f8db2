// Stand-in for the Zebra EMDK binding (Symbol.XamarinEMDK): the types that the Java-to-.NET type
// table of this assembly names, nested as the table writes them. Nothing calls their members.

namespace Symbol.XamarinEMDK
{
	public class EMDKBase { }
	public class EMDKManager
	{
		public class FEATURE_TYPE { }
	}
	public class EMDKResults
	{
		public class EXTENDED_STATUS_CODE { }
		public class STATUS_CODE { }
	}
	public class ProfileManager
	{
		public class PROFILE_FLAG { }
		public class ResultData { }
	}
	public class VersionManager
	{
		public class VERSION_TYPE { }
	}
}
