namespace Alnotor
{
	/// <summary>
	/// Локализованные строки. Таблицы строк в этом коде нет: возвращается сам ключ.
	/// </summary>
	public static class LocalizationResources
	{
		public static string GetString(string key)
		{
			return key;
		}
	}

	/// <summary>
	/// Короткий доступ к локализации: ключом служит русский текст, он и возвращается.
	/// </summary>
	public static class LR
	{
		public static string Get(string key)
		{
			return key;
		}
	}
}
