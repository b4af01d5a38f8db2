using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact.PiTECH
{
	/// <summary>
	/// Терминалы PiTECH LPT82 и Maxwell Business A8 (встроенный 1D-имиджер).
	/// </summary>
	public class PiTECHMobileComputer : AndroidMobileComputer
	{
	}
}
