using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.Honeywell
{
	/// <summary>
	/// Терминал Honeywell Dolphin 70e.
	/// </summary>
	public class HoneywellMobileComputer : AndroidMobileComputer
	{
	}
}
