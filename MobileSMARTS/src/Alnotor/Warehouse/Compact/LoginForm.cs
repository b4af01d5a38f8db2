/*
 * Checks a user against the loaded base's user list and reports the result through
 * FormStack.Session["currentUser"]. The constructor clears that entry, so closing with Cancel
 * leaves null; only a successful login stores the user before closing. On each failure the handler
 * shows a message and the form stays open. BarcodeLoginForm widens the lookup in the overridable
 * FindUser.
 */
using System;
using Android.Content;
using Android.Text;
using Android.Widget;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Вход по имени пользователя и паролю. Вошедший пользователь - в Session["currentUser"],
	/// отказ от входа оставляет там null.
	/// </summary>
	public class LoginForm : Form
	{
		protected readonly EditText userBox;
		protected readonly EditText passwordBox;

		public LoginForm(Context context)
			: base(context, LR.Get("Вход в систему"))
		{
			FormStack.Session["currentUser"] = null;
			userBox = AddEdit(LR.Get("Пользователь"));
			passwordBox = AddEdit(LR.Get("Пароль"));
			passwordBox.InputType = InputTypes.ClassText | InputTypes.TextVariationPassword;
			AddButton(LR.Get("Войти"), this.loginButton_Click);
			AddButton(LR.Get("Отмена"), (sender, e) => Close());
		}

		protected internal override void OnShown()
		{
			userBox.RequestFocus();
		}

		protected virtual User FindUser(string text)
		{
			// Names match case-insensitively and the first match wins, so names that differ only
			// in case resolve to the earlier user.
			return Environment.Users.Find(u => string.Equals(u.Name, text, StringComparison.OrdinalIgnoreCase));
		}

		private void loginButton_Click(object sender, EventArgs e)
		{
			string text = userBox.Text.Trim();
			if (text.Length == 0)
			{
				MessageBox.Show(LR.Get("Введите пользователя."));
				return;
			}
			User user = FindUser(text);
			if (user == null)
			{
				MessageBox.Show(LR.Get("Пользователь не найден."));
				return;
			}
			if (!user.CheckPassword(passwordBox.Text))
			{
				// Only the password is cleared; the user name stays for another try.
				passwordBox.Text = "";
				MessageBox.Show(LR.Get("Неверный пароль."));
				return;
			}
			FormStack.Session["currentUser"] = user;
			Close();
		}
	}

	/// <summary>
	/// Вход по имени или штрихкоду пользователя (штрихкод вводит сканер в поле пользователя).
	/// </summary>
	public class BarcodeLoginForm : LoginForm
	{
		public BarcodeLoginForm(Context context)
			: base(context)
		{
			userBox.Hint = LR.Get("Пользователь или штрихкод");
		}

		protected override User FindUser(string text)
		{
			// A name match wins. Barcodes are tried only when no name matches, and a user with an
			// empty barcode never matches.
			return base.FindUser(text) ?? Environment.Users.Find(u => !string.IsNullOrEmpty(u.Barcode) && u.Barcode == text);
		}
	}
}
