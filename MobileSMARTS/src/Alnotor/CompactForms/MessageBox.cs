using System.Threading;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Сообщение с кнопкой OK поверх экрана. Вне потока интерфейса вызов ждёт нажатия OK; в потоке
	/// интерфейса возвращается сразу, а завершение активности откладывается до OK.
	/// </summary>
	public static class MessageBox
	{
		public static void Show(string text)
		{
			MainActivity owner = FormStack.OwnerForm;
			if (owner == null)
				return;
			Log.Write("MessageBox: " + text);
			if (Common.IsGuiThread)
			{
				owner.ShowMessage(text, null);
				return;
			}
			// Поток, ждущий ответа пользователя, не должен удерживать процесс.
			Thread.CurrentThread.IsBackground = true;
			using (var closed = new ManualResetEventSlim())
			{
				owner.RunOnUiThread(() => owner.ShowMessage(text, closed.Set));
				closed.Wait();
			}
		}
	}
}
