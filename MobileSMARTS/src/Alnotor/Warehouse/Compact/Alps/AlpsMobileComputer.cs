using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Alps
{
	/// <summary>
	/// Терминал alps Ipet v1 (ww808_emmc).
	/// </summary>
	public class AlpsMobileComputer : AndroidMobileComputer
	{
	}
}
