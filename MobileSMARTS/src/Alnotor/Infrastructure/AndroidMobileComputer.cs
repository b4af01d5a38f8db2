using Alnotor.Warehouse;

namespace Alnotor.Infrastructure
{
	/// <summary>
	/// Драйвер обычного Android-устройства: ввод штрихкодов - с клавиатуры, без сканера.
	/// </summary>
	public class AndroidMobileComputer : CommonDevice
	{
	}

	/// <summary>
	/// Терминалы Motorola Solutions (MC40, TC55, ET1, MC32).
	/// </summary>
	public class MotorolaMobileComputer : AndroidMobileComputer
	{
	}

	/// <summary>
	/// Терминалы Urovo (i6200, SQ4x, SQ5x, SQ60).
	/// </summary>
	public class UrovoMobileComputer : AndroidMobileComputer
	{
	}
}
