using System;
using System.Collections.Generic;
using Android.Content;
using Android.Views;

namespace Alnotor.CompactForms
{
	/// <summary>
	/// Словарь сессии: отсутствующий ключ даёт null.
	/// </summary>
	public class SessionDictionary : Dictionary<string, object>
	{
		public new object this[string key]
		{
			get
			{
				object value;
				TryGetValue(key, out value);
				return value;
			}
			set { base[key] = value; }
		}
	}

	/// <summary>
	/// Стек форм активности: верхняя форма показана в MainActivity, закрытие формы открывает
	/// предыдущую и вызывает Closed (sender - закрытая форма).
	/// </summary>
	public static class FormStack
	{
		private static readonly List<Form> _forms = new List<Form>();
		private static MainActivity _ownerForm;

		public static event EventHandler Closed;

		public static SessionDictionary Session { get; private set; } = new SessionDictionary();

		/// <summary>
		/// Активность, в которой показываются формы. Новая активность начинает с пустым стеком,
		/// пустой сессией и без подписчиков Closed.
		/// </summary>
		public static MainActivity OwnerForm
		{
			get { return _ownerForm; }
			set
			{
				if (value == _ownerForm)
					return;
				_ownerForm = value;
				_forms.Clear();
				Session = new SessionDictionary();
				Closed = null;
			}
		}

		public static int StackCount
		{
			get { return _forms.Count; }
		}

		public static Form CurrentForm
		{
			get { return _forms.Count == 0 ? null : _forms[_forms.Count - 1]; }
		}

		public static void Show(Type formType)
		{
			Show(formType, true);
		}

		/// <param name="fHideWaitMessage">false - сообщение ожидания остаётся, форма работает под ним.</param>
		public static void Show(Type formType, bool fHideWaitMessage)
		{
			MainActivity owner = OwnerForm;
			if (!Common.IsGuiThread)
			{
				owner.RunOnUiThread(() => Show(formType, fHideWaitMessage));
				return;
			}
			Form form = (Form)Activator.CreateInstance(formType, (Context)owner);
			Form previous = CurrentForm;
			if (previous != null)
				previous.Visibility = ViewStates.Gone;
			_forms.Add(form);
			owner.ShowForm(form);
			if (fHideWaitMessage)
				WaitMessage.Hide(owner);
			form.OnShown();
		}

		internal static void Close(Form form)
		{
			if (!_forms.Remove(form))
				return;
			MainActivity owner = OwnerForm;
			owner.RemoveForm(form);
			Form current = CurrentForm;
			if (current != null)
				current.Visibility = ViewStates.Visible;
			owner.OnCurrentFormChanged();

			EventHandler handler = Closed;
			if (handler != null)
				handler(form, EventArgs.Empty);
		}
	}
}
