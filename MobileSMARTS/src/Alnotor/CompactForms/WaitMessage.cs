namespace Alnotor.CompactForms
{
	/// <summary>
	/// Сообщение "подождите" поверх экрана активности. Можно вызывать из любого потока.
	/// </summary>
	public static class WaitMessage
	{
		public static void Show(string text)
		{
			Show(text, FormStack.OwnerForm, false);
		}

		/// <param name="fCancelable">true - сообщение можно закрыть кнопкой "Отмена".</param>
		public static void Show(string text, MainActivity owner, bool fCancelable)
		{
			if (owner != null)
				owner.ShowWaitMessage(text, fCancelable);
		}

		public static void Hide(MainActivity owner)
		{
			if (owner != null)
				owner.HideWaitMessage();
		}
	}
}
