using Android.Content;
using Alnotor.Infrastructure;

namespace Alnotor.Compact.Core.TalvaVel.RS30
{
	/// <summary>
	/// Терминал TalvaVel RS30 (и Mercury).
	/// </summary>
	public class TalvaVelRS30MobileComputer : AndroidMobileComputer
	{
		private readonly Context _context;

		public TalvaVelRS30MobileComputer(Context context)
		{
			_context = context;
		}

		/// <summary>
		/// Версия прошивки, например "MER5416-GED-A41Nc" (Build.Display).
		/// </summary>
		public static string GetBuildVersionRS30()
		{
			return Android.OS.Build.Display;
		}
	}
}
