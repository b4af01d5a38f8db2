/*
 * Device driver that only stores the Android context passed to it; everything else comes from
 * AndroidMobileComputer.
 */
using Android.Content;
using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.MobilebaseDS9
{
	/// <summary>
	/// Терминал Mobilebase DS9 (Daishin).
	/// </summary>
	public class MobileBaseDS9MobileComputer : AndroidMobileComputer
	{
		private readonly Context _context;

		public MobileBaseDS9MobileComputer(Context context)
		{
			_context = context;
		}
	}
}
