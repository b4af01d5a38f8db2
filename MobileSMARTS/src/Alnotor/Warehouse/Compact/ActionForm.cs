using System;
using Android.Content;
using Android.Views;
using Android.Widget;
using Alnotor.CompactForms;

namespace Alnotor.Warehouse.Compact
{
	/// <summary>
	/// Выполняет действия операции из Session["editedDocument"] по порядку. Интерактивное действие
	/// показывает своё имя и ждёт OK. После последнего действия форма закрывается.
	/// </summary>
	public class ActionForm : Form
	{
		private readonly Operation _operation;
		private readonly TextView _actionLabel;
		private readonly Button _okButton;
		private int _nextAction;

		public ActionForm(Context context)
			: base(context, "")
		{
			_operation = FormStack.Session["editedDocument"] as Operation;
			if (_operation != null)
				Text = _operation.Name;
			_actionLabel = AddLabel("", FormStyle.CurrentStyle.BiggerFont);
			_okButton = AddButton("OK", this.okButton_Click);
			_okButton.Visibility = ViewStates.Gone;
		}

		protected internal override void OnShown()
		{
			// Действия выполняются после показа, чтобы закрытие формы не шло внутри FormStack.Show.
			Post(RunActions);
		}

		private void RunActions()
		{
			while (_operation != null && _nextAction < _operation.Actions.Count)
			{
				Action action = _operation.Actions[_nextAction++];
				if (action.Interactive)
				{
					WaitMessage.Hide(Owner);
					_actionLabel.Text = action.Name;
					_okButton.Visibility = ViewStates.Visible;
					return;
				}
				Log.Write(LR.Get("Действие: ") + action.Name);
			}
			Close();
		}

		private void okButton_Click(object sender, EventArgs e)
		{
			Log.Write(LR.Get("Действие: ") + _actionLabel.Text);
			_okButton.Visibility = ViewStates.Gone;
			RunActions();
		}
	}
}
