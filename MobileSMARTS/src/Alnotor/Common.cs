using System;
using System.Threading;
using Android.Content;

namespace Alnotor
{
	/// <summary>
	/// Общие данные приложения: контекст Android и счётчик идентификаторов представлений.
	/// </summary>
	public static class Common
	{
		// Идентификаторы ниже 1000 заняты разметкой (Splash использует 101-105).
		private static int _nextId = 1000;

		public static Context Context { get; set; }

		/// <summary>
		/// Поток интерфейса: BaseForm называет его "GUI" при создании активности.
		/// </summary>
		public static bool IsGuiThread
		{
			get { return Thread.CurrentThread.Name == "GUI"; }
		}

		/// <summary>
		/// Вызывается при старте, чтобы линкер Xamarin не выбросил типы, создаваемые только через
		/// отражение. Формы создаются по typeof, поэтому здесь удерживать нечего.
		/// </summary>
		public static void LinkerDoNotLink()
		{
		}

		public static int GetNextId()
		{
			return Interlocked.Increment(ref _nextId);
		}
	}
}
